#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for GetCurrencyListCompleted. Null means no subscribers; otherwise it
        /// holds an immutable multicast delegate whose invocation list is the subscribers in the
        /// order they were added. The accessors below replace the whole reference and never edit a
        /// list in place.
        /// </summary>
        private GetCurrencyListCompletedEventHandler GetCurrencyListCompletedEvent;
        /// <summary>
        /// Like the field above, each private field that follows pairs with exactly one public
        /// event whose name is the field name without the Event suffix. Each starts out null
        /// because none has an initializer.
        /// </summary>
        private GetCurrencyAccessByKeyCompletedEventHandler GetCurrencyAccessByKeyCompletedEvent;
        private GetCurrencyAccessListCompletedEventHandler GetCurrencyAccessListCompletedEvent;

        private GetCurrencyPostingAccountByKeyCompletedEventHandler GetCurrencyPostingAccountByKeyCompletedEvent;

        private GetCurrencyPostingAccountListCompletedEventHandler GetCurrencyPostingAccountListCompletedEvent;

        private GetGLAccountFormatListCompletedEventHandler GetGLAccountFormatListCompletedEvent;

        private GetMulticurrencySetupByKeyCompletedEventHandler GetMulticurrencySetupByKeyCompletedEvent;

        private GetMulticurrencySetupListCompletedEventHandler GetMulticurrencySetupListCompletedEvent;

        private GetPaymentCardTypeByKeyCompletedEventHandler GetPaymentCardTypeByKeyCompletedEvent;

        private GetPaymentCardTypeListCompletedEventHandler GetPaymentCardTypeListCompletedEvent;

        private GetPaymentTermsByKeyCompletedEventHandler GetPaymentTermsByKeyCompletedEvent;

        private GetPaymentTermsListCompletedEventHandler GetPaymentTermsListCompletedEvent;

        private GetShippingMethodByKeyCompletedEventHandler GetShippingMethodByKeyCompletedEvent;

        private GetShippingMethodListCompletedEventHandler GetShippingMethodListCompletedEvent;

        private GetSalespersonByKeyCompletedEventHandler GetSalespersonByKeyCompletedEvent;

        private GetSalespersonListCompletedEventHandler GetSalespersonListCompletedEvent;

        private GetSalesTerritoryByKeyCompletedEventHandler GetSalesTerritoryByKeyCompletedEvent;

        private GetSalesTerritoryListCompletedEventHandler GetSalesTerritoryListCompletedEvent;

        private GetLoggedExceptionDataListCompletedEventHandler GetLoggedExceptionDataListCompletedEvent;

        private GetLoggedExceptionDataByKeyCompletedEventHandler GetLoggedExceptionDataByKeyCompletedEvent;

        private GetLoggedValidationResultByKeyCompletedEventHandler GetLoggedValidationResultByKeyCompletedEvent;

        private DeleteLoggedExceptionDataByKeyCompletedEventHandler DeleteLoggedExceptionDataByKeyCompletedEvent;

        private DeleteAllLoggedExceptionDataCompletedEventHandler DeleteAllLoggedExceptionDataCompletedEvent;

        private GetBusinessObjectUserAssignmentListCompletedEventHandler GetBusinessObjectUserAssignmentListCompletedEvent;

        /// <summary>
        /// Explicit add and remove accessors replace a field-like event, so every change to the
        /// subscriber list goes through a compare-and-swap loop. Callers still use plain += and -=.
        /// </summary>
        public event GetCurrencyListCompletedEventHandler GetCurrencyListCompleted
        {
            // Runs on each +=. It takes a snapshot of the current list, builds a new list with the
            // handler appended, and publishes it only if no other writer replaced the field in the
            // meantime.
            add
            {
                // The field is read once before the loop. On a retry, the value returned by
                // CompareExchange already holds the newer list, so the field is not read again.
                GetCurrencyListCompletedEventHandler handler = GetCurrencyListCompletedEvent;
                GetCurrencyListCompletedEventHandler handler2;
                // Contention trace: thread one reads [A] and builds [A,B], while thread two
                // publishes [A,C]. Thread one's exchange finds [A,C] instead of [A], writes
                // nothing and returns [A,C]. The next pass rebuilds from [A,C] and publishes
                // [A,C,B], so neither subscription is lost.
                do
                {
                    // handler2 is the expected value for the exchange, the exact reference the new
                    // list is built from.
                    handler2 = handler;
                    // Combine leaves handler2 untouched and returns a new delegate whose
                    // invocation list is handler2's followed by value's. If handler2 is null the
                    // result is value itself. If value is null the result is handler2, so
                    // subscribing null writes the same reference back.
                    GetCurrencyListCompletedEventHandler handler3 = (GetCurrencyListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);
                    // Stores handler3 only if the field still references handler2, and always
                    // returns what the field held just before. The ref must name the field itself;
                    // passing a local copy would update the copy and leave the subscribers
                    // unchanged.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref GetCurrencyListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Runs on each -=, with the same snapshot, rebuild and publish steps as add, but using
            // Delegate.Remove instead of Combine.
            remove
            {
                GetCurrencyListCompletedEventHandler handler = GetCurrencyListCompletedEvent;
                GetCurrencyListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove deletes the last occurrence of value's invocation list from handler2,
                    // so [A,B,A] minus A gives [A,B]. If value is absent or either side is null,
                    // handler2 comes back unchanged. If the last subscriber goes, the result is
                    // null and the field returns to its empty state.
                    GetCurrencyListCompletedEventHandler handler3 = (GetCurrencyListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);
                    // When Remove found nothing to drop, handler3 is handler2 and the exchange
                    // writes the same reference back. An unknown handler is therefore ignored
                    // without an error.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref GetCurrencyListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The this. qualifier used here and in the events below names the same private field an
        /// unqualified name would; it changes nothing in the exchange.
        /// </summary>
        public event GetCurrencyAccessByKeyCompletedEventHandler GetCurrencyAccessByKeyCompleted
        {
            add
            {
                GetCurrencyAccessByKeyCompletedEventHandler handler = this.GetCurrencyAccessByKeyCompletedEvent;
                GetCurrencyAccessByKeyCompletedEventHandler handler2;
                // The loop test casts both sides to object so that it compares reference identity.
                // The delegate equality operators compare invocation lists by target and method,
                // so a different but equal list would make a failed exchange look like a success
                // and end the loop without storing this subscription.
                do
                {
                    // Nothing checks for duplicates. Adding the same handler twice leaves two
                    // entries, and both stay until the handler is removed twice.
                    handler2 = handler;
                    GetCurrencyAccessByKeyCompletedEventHandler handler3 = (GetCurrencyAccessByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);
                    // The exchange is atomic, so when two subscribers race from the same snapshot,
                    // exactly one of them publishes on that pass and the other retries.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyAccessByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Unsubscribing a handler that was never added, or was already removed, leaves the
            // list as it was and throws nothing.
            remove
            {
                GetCurrencyAccessByKeyCompletedEventHandler handler = this.GetCurrencyAccessByKeyCompletedEvent;
                GetCurrencyAccessByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetCurrencyAccessByKeyCompletedEventHandler handler3 = (GetCurrencyAccessByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyAccessByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Each pass allocates one new delegate. With no contention the do-while body runs once, so
        /// one += costs one Combine and one exchange.
        /// </summary>
        public event GetCurrencyAccessListCompletedEventHandler GetCurrencyAccessListCompleted
        {
            add
            {
                // The snapshot may already be stale by the time Combine runs. That is allowed,
                // because the exchange below rejects any result built from an outdated list.
                GetCurrencyAccessListCompletedEventHandler handler = this.GetCurrencyAccessListCompletedEvent;
                GetCurrencyAccessListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Combine's return type is Delegate, so the cast restores the specific handler
                    // type. Combine throws ArgumentException when its two delegates differ in
                    // type, but both operands here have this one event's type.
                    GetCurrencyAccessListCompletedEventHandler handler3 = (GetCurrencyAccessListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrencyAccessListCompletedEvent, 
                        handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetCurrencyAccessListCompletedEventHandler handler = this.GetCurrencyAccessListCompletedEvent;
                GetCurrencyAccessListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Removing the only subscriber: the field holds [A] and value is A, so Remove
                    // returns null. The exchange swaps [A] for null, and any later read of the
                    // field sees no subscribers.
                    GetCurrencyAccessListCompletedEventHandler handler3 = (GetCurrencyAccessListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCurrencyAccessListCompletedEvent, 
                        handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// A delegate keeps its target object reachable. A handler on an instance method therefore
        /// keeps that instance alive for as long as it stays in this field, and only removing it
        /// releases the reference.
        /// </summary>
        public event GetCurrencyPostingAccountByKeyCompletedEventHandler GetCurrencyPostingAccountByKeyCompleted
        {
            add
            {
                GetCurrencyPostingAccountByKeyCompletedEventHandler handler =
                    this.GetCurrencyPostingAccountByKeyCompletedEvent;

                GetCurrencyPostingAccountByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetCurrencyPostingAccountByKeyCompletedEventHandler handler3 =
                        (GetCurrencyPostingAccountByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    // An exchange fails only when another write changed this field after the
                    // snapshot, so each extra pass of the loop matches one competing write, not a
                    // fixed retry budget.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyPostingAccountByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetCurrencyPostingAccountByKeyCompletedEventHandler handler =
                    this.GetCurrencyPostingAccountByKeyCompletedEvent;

                GetCurrencyPostingAccountByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove matches entries by target object and method. The -= must supply a
                    // delegate bound to the same instance and method that was given to +=; a
                    // handler on another instance of the same class does not match.
                    GetCurrencyPostingAccountByKeyCompletedEventHandler handler3 =
                        (GetCurrencyPostingAccountByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyPostingAccountByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        public event GetCurrencyPostingAccountListCompletedEventHandler GetCurrencyPostingAccountListCompleted
        {
            add
            {
                GetCurrencyPostingAccountListCompletedEventHandler handler =
                    this.GetCurrencyPostingAccountListCompletedEvent;

                GetCurrencyPostingAccountListCompletedEventHandler handler2;
                do
                {
                    // handler2 is refreshed at the top of every pass, so the list built below
                    // always comes from the most recent value seen.
                    handler2 = handler;
                    GetCurrencyPostingAccountListCompletedEventHandler handler3 =
                        (GetCurrencyPostingAccountListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyPostingAccountListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetCurrencyPostingAccountListCompletedEventHandler handler =
                    this.GetCurrencyPostingAccountListCompletedEvent;

                GetCurrencyPostingAccountListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // When value is itself a multicast delegate, Remove looks for its whole list
                    // as a contiguous run. [A,B,C] minus (A+B) gives [C], while [A,B,C] minus
                    // (A+C) stays [A,B,C].
                    GetCurrencyPostingAccountListCompletedEventHandler handler3 =
                        (GetCurrencyPostingAccountListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetCurrencyPostingAccountListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Subscribers are kept in the order they were added, because Combine appends value's list
        /// after the existing one. Adding A, then B, then A gives [A,B,A].
        /// </summary>
        public event GetGLAccountFormatListCompletedEventHandler GetGLAccountFormatListCompleted
        {
            add
            {
                GetGLAccountFormatListCompletedEventHandler handler = this.GetGLAccountFormatListCompletedEvent;
                GetGLAccountFormatListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetGLAccountFormatListCompletedEventHandler handler3 =
                        (GetGLAccountFormatListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetGLAccountFormatListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetGLAccountFormatListCompletedEventHandler handler = this.GetGLAccountFormatListCompletedEvent;
                GetGLAccountFormatListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Removing from a null field: Remove(null, value) yields null, the exchange
                    // writes null over null and succeeds at once. A -= on an event with no
                    // subscribers therefore does nothing.
                    GetGLAccountFormatListCompletedEventHandler handler3 =
                        (GetGLAccountFormatListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetGLAccountFormatListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Outside this class, only += and -= reach the event, and both go through these accessors.
        /// The private field is the member that holds the callable list.
        /// </summary>
        public event GetMulticurrencySetupByKeyCompletedEventHandler GetMulticurrencySetupByKeyCompleted
        {
            add
            {
                // Reading a reference-type field is atomic, so the snapshot is always a whole
                // delegate or null, never a mix of two lists.
                GetMulticurrencySetupByKeyCompletedEventHandler handler =
                    this.GetMulticurrencySetupByKeyCompletedEvent;

                GetMulticurrencySetupByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetMulticurrencySetupByKeyCompletedEventHandler handler3 =
                        (GetMulticurrencySetupByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetMulticurrencySetupByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // A copy of the field taken before this removal keeps the list it copied, so the
            // removed handler can still be reached through that copy. Once the exchange succeeds,
            // the field itself no longer contains the handler.
            remove
            {
                GetMulticurrencySetupByKeyCompletedEventHandler handler =
                    this.GetMulticurrencySetupByKeyCompletedEvent;

                GetMulticurrencySetupByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetMulticurrencySetupByKeyCompletedEventHandler handler3 =
                        (GetMulticurrencySetupByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetMulticurrencySetupByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// These accessors touch no field but GetMulticurrencySetupListCompletedEvent, so
        /// subscriptions to different events never make each other retry.
        /// </summary>
        public event GetMulticurrencySetupListCompletedEventHandler GetMulticurrencySetupListCompleted
        {
            add
            {
                GetMulticurrencySetupListCompletedEventHandler handler = this.GetMulticurrencySetupListCompletedEvent;
                GetMulticurrencySetupListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetMulticurrencySetupListCompletedEventHandler handler3 =
                        (GetMulticurrencySetupListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    // If the exchange fails, the delegate built on this pass is discarded and a
                    // fresh one is built from the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetMulticurrencySetupListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetMulticurrencySetupListCompletedEventHandler handler = this.GetMulticurrencySetupListCompletedEvent;
                GetMulticurrencySetupListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetMulticurrencySetupListCompletedEventHandler handler3 =
                        (GetMulticurrencySetupListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetMulticurrencySetupListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Each += publishes its list before it returns. A later -= on the same thread therefore
        /// always starts from a list that contains the added handler, or from a newer list.
        /// </summary>
        public event GetPaymentCardTypeByKeyCompletedEventHandler GetPaymentCardTypeByKeyCompleted
        {
            add
            {
                GetPaymentCardTypeByKeyCompletedEventHandler handler =
                    this.GetPaymentCardTypeByKeyCompletedEvent;

                GetPaymentCardTypeByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentCardTypeByKeyCompletedEventHandler handler3 =
                        (GetPaymentCardTypeByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    // Interlocked operations act as full memory barriers, so a list published here
                    // is not held back in a local cache while other threads read the field.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentCardTypeByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Concurrent += and -= of the same handler on an empty field: if the removal's
            // exchange runs first, it finds nothing to drop and the add then publishes the
            // handler, so the handler ends up subscribed. If the add wins, the removal retries on
            // the new list and takes the handler out.
            remove
            {
                GetPaymentCardTypeByKeyCompletedEventHandler handler =
                    this.GetPaymentCardTypeByKeyCompletedEvent;

                GetPaymentCardTypeByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentCardTypeByKeyCompletedEventHandler handler3 =
                        (GetPaymentCardTypeByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentCardTypeByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Combining two multicast lists appends all of value's entries. If the field holds [A,B]
        /// and value is [C,D], one += gives [A,B,C,D], and a matching -= of the same value takes
        /// both C and D out again.
        /// </summary>
        public event GetPaymentCardTypeListCompletedEventHandler GetPaymentCardTypeListCompleted
        {
            add
            {
                GetPaymentCardTypeListCompletedEventHandler handler = this.GetPaymentCardTypeListCompletedEvent;
                GetPaymentCardTypeListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentCardTypeListCompletedEventHandler handler3 =
                        (GetPaymentCardTypeListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentCardTypeListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // The loop has no retry limit or back-off. It ends on the first pass whose snapshot is
            // still current.
            remove
            {
                GetPaymentCardTypeListCompletedEventHandler handler = this.GetPaymentCardTypeListCompletedEvent;
                GetPaymentCardTypeListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentCardTypeListCompletedEventHandler handler3 =
                        (GetPaymentCardTypeListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentCardTypeListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The generic CompareExchange overload needs a reference type. Delegate types qualify, so
        /// the exchange swaps the whole list reference in one step.
        /// </summary>
        public event GetPaymentTermsByKeyCompletedEventHandler GetPaymentTermsByKeyCompleted
        {
            add
            {
                GetPaymentTermsByKeyCompletedEventHandler handler = this.GetPaymentTermsByKeyCompletedEvent;
                GetPaymentTermsByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentTermsByKeyCompletedEventHandler handler3 =
                        (GetPaymentTermsByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentTermsByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetPaymentTermsByKeyCompletedEventHandler handler = this.GetPaymentTermsByKeyCompletedEvent;
                GetPaymentTermsByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // If value's list equals the field's entire list, Remove returns null. For
                    // example, [A,B] minus (A+B) empties the event in one -=.
                    GetPaymentTermsByKeyCompletedEventHandler handler3 =
                        (GetPaymentTermsByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentTermsByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// handler carries the latest value seen between passes, handler2 is the expected value for
        /// the current pass, and handler3 is the candidate replacement. Only handler3 is ever
        /// written to the field.
        /// </summary>
        public event GetPaymentTermsListCompletedEventHandler GetPaymentTermsListCompleted
        {
            add
            {
                GetPaymentTermsListCompletedEventHandler handler = this.GetPaymentTermsListCompletedEvent;
                GetPaymentTermsListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetPaymentTermsListCompletedEventHandler handler3 =
                        (GetPaymentTermsListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentTermsListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetPaymentTermsListCompletedEventHandler handler = this.GetPaymentTermsListCompletedEvent;
                GetPaymentTermsListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Removal under contention: thread one removes A from [A,B] and builds [B],
                    // while thread two publishes [A,B,C]. Thread one's exchange fails, and the
                    // retry removes A from [A,B,C] to publish [B,C].
                    GetPaymentTermsListCompletedEventHandler handler3 =
                        (GetPaymentTermsListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetPaymentTermsListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// When several threads subscribe at once, every handler ends up present, in the order
        /// their exchanges succeeded rather than the order the += calls began.
        /// </summary>
        public event GetShippingMethodByKeyCompletedEventHandler GetShippingMethodByKeyCompleted
        {
            add
            {
                GetShippingMethodByKeyCompletedEventHandler handler = this.GetShippingMethodByKeyCompletedEvent;
                GetShippingMethodByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetShippingMethodByKeyCompletedEventHandler handler3 =
                        (GetShippingMethodByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetShippingMethodByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetShippingMethodByKeyCompletedEventHandler handler = this.GetShippingMethodByKeyCompletedEvent;
                GetShippingMethodByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Because Remove compares entries by target and method, not by delegate
                    // instance, a separately created delegate for the same method on the same
                    // object removes the entry.
                    GetShippingMethodByKeyCompletedEventHandler handler3 =
                        (GetShippingMethodByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetShippingMethodByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The null state of this field is the only marker of an empty subscriber list. There is no
        /// separate count or flag to keep in step with it.
        /// </summary>
        public event GetShippingMethodListCompletedEventHandler GetShippingMethodListCompleted
        {
            add
            {
                GetShippingMethodListCompletedEventHandler handler = this.GetShippingMethodListCompletedEvent;
                GetShippingMethodListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetShippingMethodListCompletedEventHandler handler3 =
                        (GetShippingMethodListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetShippingMethodListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // All the work in remove is done on immutable delegates, so a failed pass leaves no
            // partial removal behind. The field holds either the old list or the new one.
            remove
            {
                GetShippingMethodListCompletedEventHandler handler = this.GetShippingMethodListCompletedEvent;
                GetShippingMethodListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetShippingMethodListCompletedEventHandler handler3 =
                        (GetShippingMethodListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetShippingMethodListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// No lock is taken, so the add accessor never blocks a thread that only reads the field.
        /// Readers see the reference from either before or after a swap.
        /// </summary>
        public event GetSalespersonByKeyCompletedEventHandler GetSalespersonByKeyCompleted
        {
            add
            {
                GetSalespersonByKeyCompletedEventHandler handler = this.GetSalespersonByKeyCompletedEvent;
                GetSalespersonByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalespersonByKeyCompletedEventHandler handler3 =
                        (GetSalespersonByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalespersonByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Removal racing with another thread's += of a different handler: [A] minus A competes
            // with adding B. If the add publishes [A,B] first, this pass fails and retries to give
            // [B]. If the removal wins, the add retries on null and publishes [B].
            remove
            {
                GetSalespersonByKeyCompletedEventHandler handler = this.GetSalespersonByKeyCompletedEvent;
                GetSalespersonByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalespersonByKeyCompletedEventHandler handler3 =
                        (GetSalespersonByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalespersonByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        public event GetSalespersonListCompletedEventHandler GetSalespersonListCompleted
        {
            add
            {
                GetSalespersonListCompletedEventHandler handler = this.GetSalespersonListCompletedEvent;
                GetSalespersonListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalespersonListCompletedEventHandler handler3 =
                        (GetSalespersonListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalespersonListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetSalespersonListCompletedEventHandler handler = this.GetSalespersonListCompletedEvent;
                GetSalespersonListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalespersonListCompletedEventHandler handler3 =
                        (GetSalespersonListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalespersonListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Outside the class, these accessors offer no way to list or clear the subscribers. Only
        /// individual -= calls shrink the list.
        /// </summary>
        public event GetSalesTerritoryByKeyCompletedEventHandler GetSalesTerritoryByKeyCompleted
        {
            add
            {
                GetSalesTerritoryByKeyCompletedEventHandler handler = this.GetSalesTerritoryByKeyCompletedEvent;
                GetSalesTerritoryByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalesTerritoryByKeyCompletedEventHandler handler3 =
                        (GetSalesTerritoryByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalesTerritoryByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetSalesTerritoryByKeyCompletedEventHandler handler = this.GetSalesTerritoryByKeyCompletedEvent;
                GetSalesTerritoryByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalesTerritoryByKeyCompletedEventHandler handler3 =
                        (GetSalesTerritoryByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalesTerritoryByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Combine does no merging, so adding a handler that is already last still appends another
        /// copy: [A] plus A gives [A,A].
        /// </summary>
        public event GetSalesTerritoryListCompletedEventHandler GetSalesTerritoryListCompleted
        {
            add
            {
                GetSalesTerritoryListCompletedEventHandler handler = this.GetSalesTerritoryListCompletedEvent;
                GetSalesTerritoryListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetSalesTerritoryListCompletedEventHandler handler3 =
                        (GetSalesTerritoryListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalesTerritoryListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetSalesTerritoryListCompletedEventHandler handler = this.GetSalesTerritoryListCompletedEvent;
                GetSalesTerritoryListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // To drop a handler that was added twice, -= must run twice. Each Remove takes
                    // out one copy, starting from the end.
                    GetSalesTerritoryListCompletedEventHandler handler3 =
                        (GetSalesTerritoryListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetSalesTerritoryListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The first += on an empty field is the shortest path. Combine(null, A) returns A itself,
        /// so the exchange stores that same delegate instance and no wrapper is made.
        /// </summary>
        public event GetLoggedExceptionDataListCompletedEventHandler GetLoggedExceptionDataListCompleted
        {
            add
            {
                GetLoggedExceptionDataListCompletedEventHandler handler = this.GetLoggedExceptionDataListCompletedEvent;
                GetLoggedExceptionDataListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetLoggedExceptionDataListCompletedEventHandler handler3 =
                        (GetLoggedExceptionDataListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedExceptionDataListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetLoggedExceptionDataListCompletedEventHandler handler = this.GetLoggedExceptionDataListCompletedEvent;
                GetLoggedExceptionDataListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetLoggedExceptionDataListCompletedEventHandler handler3 =
                        (GetLoggedExceptionDataListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedExceptionDataListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        public event GetLoggedExceptionDataByKeyCompletedEventHandler GetLoggedExceptionDataByKeyCompleted
        {
            add
            {
                GetLoggedExceptionDataByKeyCompletedEventHandler handler =
                    this.GetLoggedExceptionDataByKeyCompletedEvent;

                GetLoggedExceptionDataByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetLoggedExceptionDataByKeyCompletedEventHandler handler3 =
                        (GetLoggedExceptionDataByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    // If other threads return the field to the very reference this pass saw, the
                    // exchange succeeds on the old snapshot. That is harmless, because the same
                    // reference means the same immutable list.
                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedExceptionDataByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            // Remove keeps the order of the entries it leaves behind, so [A,B,C] minus B gives
            // [A,C].
            remove
            {
                GetLoggedExceptionDataByKeyCompletedEventHandler handler =
                    this.GetLoggedExceptionDataByKeyCompletedEvent;

                GetLoggedExceptionDataByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetLoggedExceptionDataByKeyCompletedEventHandler handler3 =
                        (GetLoggedExceptionDataByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedExceptionDataByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// Combine copies the existing invocation list into a new delegate, so a += on an n-entry
        /// list costs work in proportion to n, and that cost is paid again on each retry.
        /// </summary>
        public event GetLoggedValidationResultByKeyCompletedEventHandler GetLoggedValidationResultByKeyCompleted
        {
            add
            {
                GetLoggedValidationResultByKeyCompletedEventHandler handler =
                    this.GetLoggedValidationResultByKeyCompletedEvent;

                GetLoggedValidationResultByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetLoggedValidationResultByKeyCompletedEventHandler handler3 =
                        (GetLoggedValidationResultByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedValidationResultByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                GetLoggedValidationResultByKeyCompletedEventHandler handler =
                    this.GetLoggedValidationResultByKeyCompletedEvent;

                GetLoggedValidationResultByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    // Remove likewise builds a new list from the entries that survive, so each -=
                    // costs work in proportion to the list's length.
                    GetLoggedValidationResultByKeyCompletedEventHandler handler3 =
                        (GetLoggedValidationResultByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLoggedValidationResultByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        public event DeleteLoggedExceptionDataByKeyCompletedEventHandler DeleteLoggedExceptionDataByKeyCompleted
        {
            // Subscribing from inside a handler of this same event only swaps the field. A
            // delegate already taken from the field is a separate object and does not gain the new
            // entry.
            add
            {
                DeleteLoggedExceptionDataByKeyCompletedEventHandler handler =
                    this.DeleteLoggedExceptionDataByKeyCompletedEvent;

                DeleteLoggedExceptionDataByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    DeleteLoggedExceptionDataByKeyCompletedEventHandler handler3 =
                        (DeleteLoggedExceptionDataByKeyCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.DeleteLoggedExceptionDataByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                DeleteLoggedExceptionDataByKeyCompletedEventHandler handler =
                    this.DeleteLoggedExceptionDataByKeyCompletedEvent;

                DeleteLoggedExceptionDataByKeyCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    DeleteLoggedExceptionDataByKeyCompletedEventHandler handler3 =
                        (DeleteLoggedExceptionDataByKeyCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.DeleteLoggedExceptionDataByKeyCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The empty-to-one and one-to-empty changes go through the same loop as any other: null
        /// becomes A on the first +=, and A becomes null on the matching -=.
        /// </summary>
        public event DeleteAllLoggedExceptionDataCompletedEventHandler DeleteAllLoggedExceptionDataCompleted
        {
            add
            {
                DeleteAllLoggedExceptionDataCompletedEventHandler handler =
                    this.DeleteAllLoggedExceptionDataCompletedEvent;

                DeleteAllLoggedExceptionDataCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    DeleteAllLoggedExceptionDataCompletedEventHandler handler3 =
                        (DeleteAllLoggedExceptionDataCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.DeleteAllLoggedExceptionDataCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                DeleteAllLoggedExceptionDataCompletedEventHandler handler =
                    this.DeleteAllLoggedExceptionDataCompletedEvent;

                DeleteAllLoggedExceptionDataCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    DeleteAllLoggedExceptionDataCompletedEventHandler handler3 =
                        (DeleteAllLoggedExceptionDataCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.DeleteAllLoggedExceptionDataCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// The declaration spans two lines only for width. Its accessors use the same snapshot,
        /// rebuild and exchange steps as every other event here.
        /// </summary>
        public event GetBusinessObjectUserAssignmentListCompletedEventHandler
            GetBusinessObjectUserAssignmentListCompleted
        {
            add
            {
                GetBusinessObjectUserAssignmentListCompletedEventHandler handler = 
                    this.GetBusinessObjectUserAssignmentListCompletedEvent;

                GetBusinessObjectUserAssignmentListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetBusinessObjectUserAssignmentListCompletedEventHandler handler3 =
                        (GetBusinessObjectUserAssignmentListCompletedEventHandler)
                        System.Delegate.Combine(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetBusinessObjectUserAssignmentListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
            remove
            {
                // Add and remove share no lock, so an add and a remove on this event can
                // interleave. The reference-checked exchange stops either one from silently
                // undoing the other.
                GetBusinessObjectUserAssignmentListCompletedEventHandler handler = 
                    this.GetBusinessObjectUserAssignmentListCompletedEvent;

                GetBusinessObjectUserAssignmentListCompletedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    GetBusinessObjectUserAssignmentListCompletedEventHandler handler3 =
                        (GetBusinessObjectUserAssignmentListCompletedEventHandler)
                        System.Delegate.Remove(handler2, value);

                    handler = System.Threading.Interlocked.CompareExchange(
                        ref this.GetBusinessObjectUserAssignmentListCompletedEvent, handler3, handler2);
                } while ((object)handler != (object)handler2);
            }
        }
    }
}

#pragma warning restore 1591
