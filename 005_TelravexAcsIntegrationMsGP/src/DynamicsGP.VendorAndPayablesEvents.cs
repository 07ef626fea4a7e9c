/*
 * Publishes 24 completion events on the DynamicsGP SOAP client, each with hand-written add and
 * remove accessors that keep subscriptions in one backing delegate field per event. Neither
 * accessor takes a lock. It reads the current delegate, builds a combined or reduced delegate from
 * that snapshot, and publishes it with Interlocked.CompareExchange. It retries until no other
 * thread has replaced the field in between. Delegates are immutable, so code reading a field
 * always gets a complete invocation list, never a half-built one. Nothing in this file raises an
 * event; these members only manage who is subscribed.
 */
namespace Telravex.Acs.Integration.MsGP {
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers for CreateVendorCompleted live in the CreateVendorCompletedEvent field. In this
        /// file only the add and remove accessors below write that field, and every later event
        /// repeats the same two loops over its own field.
        /// </summary>
        public event CreateVendorCompletedEventHandler CreateVendorCompleted {
            // Adding appends value to the end of the current invocation list, so handlers run in
            // the order they subscribed. Adding the same handler twice makes it run twice per
            // raise.
            add {
                // This first read may already be stale when the swap runs. That is harmless,
                // because CompareExchange below rejects any value that no longer matches the
                // field, and the loop then rebuilds from what it returns.
                CreateVendorCompletedEventHandler handler = this.CreateVendorCompletedEvent;
                CreateVendorCompletedEventHandler prev;
                do {
                    // prev is the exact reference the new delegate is built from, and also what
                    // CompareExchange compares the field against. A swap can therefore only
                    // succeed on top of the list this pass actually extended.
                    prev = handler;
                    // Combine treats null as empty: null plus A gives A, A plus null gives A, and
                    // A plus B gives a new two-entry delegate while A itself is untouched. The
                    // cast holds because both operands have this delegate type.
                    CreateVendorCompletedEventHandler newHandler = ((CreateVendorCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    // CompareExchange stores newHandler only if the field still references prev,
                    // and returns whatever the field held. Example: this thread reads A and builds
                    // A+B while another swaps in A+C. The call returns A+C, which is not prev, so
                    // the next pass builds A+C+B and tries again.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateVendorCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            // Removing takes out the last occurrence of value from the list. A handler that was
            // never subscribed leaves the field as it is and raises no error.
            remove {
                // Like the add accessor, this starts from an unsynchronized snapshot and relies on
                // the swap below to detect a concurrent change.
                CreateVendorCompletedEventHandler handler = this.CreateVendorCompletedEvent;
                CreateVendorCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Remove returns null when the last entry goes, which puts the field back to
                    // holding no handlers. Example: field A+B+A with value A gives A+B, because
                    // only the trailing match is taken out.
                    CreateVendorCompletedEventHandler newHandler = ((CreateVendorCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    // If value was not found, newHandler is prev itself. The swap then writes back
                    // the same reference, succeeds, and the loop ends after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateVendorCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Without a lock, neither accessor ever blocks. Under contention a pass can fail and loop,
        /// and each pass allocates a fresh delegate, so heavy concurrent subscription costs retries
        /// rather than waits.
        /// </summary>
        public event CreateVendorAddressCompletedEventHandler CreateVendorAddressCompleted {
            add {
                CreateVendorAddressCompletedEventHandler handler = this.CreateVendorAddressCompletedEvent;
                CreateVendorAddressCompletedEventHandler prev;
                do {
                    prev = handler;
                    // A null value makes Combine return prev itself, so the swap stores the same
                    // reference and the loop exits at once; subscribing null changes nothing.
                    CreateVendorAddressCompletedEventHandler newHandler = ((CreateVendorAddressCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    // The loop condition casts both sides to object so it tests reference
                    // identity, the same test CompareExchange uses. The delegate equality operator
                    // compares invocation lists and could call a different instance equal.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateVendorAddressCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreateVendorAddressCompletedEventHandler handler = this.CreateVendorAddressCompletedEvent;
                CreateVendorAddressCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Matching uses delegate equality, not reference identity. A freshly created
                    // delegate for the same method on the same target object removes the one that
                    // was subscribed.
                    CreateVendorAddressCompletedEventHandler newHandler = ((CreateVendorAddressCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateVendorAddressCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Because the stored delegate is immutable, code that copied this field before a remove
        /// keeps the old list. That code may still call the removed handler after remove returns.
        /// </summary>
        public event CreatePayablesInvoiceCompletedEventHandler CreatePayablesInvoiceCompleted {
            add {
                CreatePayablesInvoiceCompletedEventHandler handler = this.CreatePayablesInvoiceCompletedEvent;
                CreatePayablesInvoiceCompletedEventHandler prev;
                do {
                    prev = handler;
                    // When value is itself multicast, Combine appends all of its entries in order:
                    // A plus (B+C) gives A+B+C.
                    CreatePayablesInvoiceCompletedEventHandler newHandler = ((CreatePayablesInvoiceCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesInvoiceCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreatePayablesInvoiceCompletedEventHandler handler = this.CreatePayablesInvoiceCompletedEvent;
                CreatePayablesInvoiceCompletedEventHandler prev;
                do {
                    prev = handler;
                    // With a multicast value, Remove looks for its entries as one contiguous run.
                    // A+B+C minus B+C gives A, while A+C+B minus B+C matches nothing and returns
                    // A+C+B unchanged.
                    CreatePayablesInvoiceCompletedEventHandler newHandler = ((CreatePayablesInvoiceCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesInvoiceCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// A concurrent add and remove on this event both take effect. Whichever swap lands second
        /// fails its comparison, rebuilds from the other's result, and applies its own change on
        /// top.
        /// </summary>
        public event CreatePayablesFinanceChargeCompletedEventHandler CreatePayablesFinanceChargeCompleted {
            add {
                CreatePayablesFinanceChargeCompletedEventHandler handler = this.CreatePayablesFinanceChargeCompletedEvent;
                CreatePayablesFinanceChargeCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreatePayablesFinanceChargeCompletedEventHandler newHandler = ((CreatePayablesFinanceChargeCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    // handler receives the field's current value from the swap, so a failed pass
                    // needs no separate read before the next try.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesFinanceChargeCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreatePayablesFinanceChargeCompletedEventHandler handler = this.CreatePayablesFinanceChargeCompletedEvent;
                CreatePayablesFinanceChargeCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreatePayablesFinanceChargeCompletedEventHandler newHandler = ((CreatePayablesFinanceChargeCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    // Example: the field is A+B, this thread removes A, and another thread wins
                    // with an add of C, leaving A+B+C. This swap returns A+B+C, the loop
                    // recomputes from it, and the field ends as B+C.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesFinanceChargeCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// The backing field is reached through this, so it belongs to one client object. Handlers
        /// added to one DynamicsGP instance are never seen by another.
        /// </summary>
        public event CreatePayablesMiscellaneousChargeCompletedEventHandler CreatePayablesMiscellaneousChargeCompleted {
            add {
                CreatePayablesMiscellaneousChargeCompletedEventHandler handler = this.CreatePayablesMiscellaneousChargeCompletedEvent;
                CreatePayablesMiscellaneousChargeCompletedEventHandler prev;
                do {
                    prev = handler;
                    // newHandler is computed from prev rather than from a second read of the
                    // field. A successful swap therefore applies exactly this one addition to
                    // exactly the list it replaced.
                    CreatePayablesMiscellaneousChargeCompletedEventHandler newHandler = ((CreatePayablesMiscellaneousChargeCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesMiscellaneousChargeCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreatePayablesMiscellaneousChargeCompletedEventHandler handler = this.CreatePayablesMiscellaneousChargeCompletedEvent;
                CreatePayablesMiscellaneousChargeCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Remove never modifies prev; it returns another delegate. A failed swap
                    // leaves nothing to undo before the next pass.
                    CreatePayablesMiscellaneousChargeCompletedEventHandler newHandler = ((CreatePayablesMiscellaneousChargeCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesMiscellaneousChargeCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// With no contention, a call costs one read and one CompareExchange. Extra passes happen
        /// only when another thread changes this same field in between.
        /// </summary>
        public event CreatePayablesReturnCompletedEventHandler CreatePayablesReturnCompleted {
            add {
                CreatePayablesReturnCompletedEventHandler handler = this.CreatePayablesReturnCompletedEvent;
                CreatePayablesReturnCompletedEventHandler prev;
                do {
                    prev = handler;
                    // If three threads add B, C and D to A at once, all succeed, each on a pass of
                    // its own. The final order follows the order the swaps landed, for example
                    // A+C+B+D.
                    CreatePayablesReturnCompletedEventHandler newHandler = ((CreatePayablesReturnCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesReturnCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreatePayablesReturnCompletedEventHandler handler = this.CreatePayablesReturnCompletedEvent;
                CreatePayablesReturnCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Removing A from a field that holds only A gives null, so the field then
                    // holds no subscribers at all.
                    CreatePayablesReturnCompletedEventHandler newHandler = ((CreatePayablesReturnCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesReturnCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// The do-while form guarantees at least one attempt. The loop ends exactly when
        /// CompareExchange returns the same object this pass started from.
        /// </summary>
        public event CreatePayablesCreditMemoCompletedEventHandler CreatePayablesCreditMemoCompleted {
            add {
                CreatePayablesCreditMemoCompletedEventHandler handler = this.CreatePayablesCreditMemoCompletedEvent;
                CreatePayablesCreditMemoCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreatePayablesCreditMemoCompletedEventHandler newHandler = ((CreatePayablesCreditMemoCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesCreditMemoCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            // A handler that was added twice needs two removes. After one, the earlier copy is
            // still in the list and still runs.
            remove {
                CreatePayablesCreditMemoCompletedEventHandler handler = this.CreatePayablesCreditMemoCompletedEvent;
                CreatePayablesCreditMemoCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreatePayablesCreditMemoCompletedEventHandler newHandler = ((CreatePayablesCreditMemoCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreatePayablesCreditMemoCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Each event has its own handler type, so the compiler checks a subscribed method against
        /// that event's signature. The casts after Combine and Remove restore that type from the
        /// Delegate they return.
        /// </summary>
        public event UpdateVendorCompletedEventHandler UpdateVendorCompleted {
            add {
                UpdateVendorCompletedEventHandler handler = this.UpdateVendorCompletedEvent;
                UpdateVendorCompletedEventHandler prev;
                do {
                    prev = handler;
                    UpdateVendorCompletedEventHandler newHandler = ((UpdateVendorCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVendorCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                UpdateVendorCompletedEventHandler handler = this.UpdateVendorCompletedEvent;
                UpdateVendorCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Removing null returns prev unchanged, so -= with a null handler completes in
                    // a single pass without effect.
                    UpdateVendorCompletedEventHandler newHandler = ((UpdateVendorCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVendorCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// No path in these accessors depends on holding a lock or running on a particular thread,
        /// so subscriptions may be added and removed from any thread.
        /// </summary>
        public event UpdateVendorAddressCompletedEventHandler UpdateVendorAddressCompleted {
            add {
                UpdateVendorAddressCompletedEventHandler handler = this.UpdateVendorAddressCompletedEvent;
                UpdateVendorAddressCompletedEventHandler prev;
                do {
                    prev = handler;
                    UpdateVendorAddressCompletedEventHandler newHandler = ((UpdateVendorAddressCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVendorAddressCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                UpdateVendorAddressCompletedEventHandler handler = this.UpdateVendorAddressCompletedEvent;
                UpdateVendorAddressCompletedEventHandler prev;
                do {
                    prev = handler;
                    UpdateVendorAddressCompletedEventHandler newHandler = ((UpdateVendorAddressCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateVendorAddressCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// While the field is null, Combine(null, value) stores value itself as the whole list,
        /// with no wrapper around it.
        /// </summary>
        public event GetVendorByKeyCompletedEventHandler GetVendorByKeyCompleted {
            add {
                GetVendorByKeyCompletedEventHandler handler = this.GetVendorByKeyCompletedEvent;
                GetVendorByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetVendorByKeyCompletedEventHandler newHandler = ((GetVendorByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetVendorByKeyCompletedEventHandler handler = this.GetVendorByKeyCompletedEvent;
                GetVendorByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    // If another thread removes the same handler first, this pass's swap fails.
                    // The retry finds no match, writes back the current list unchanged, and ends.
                    GetVendorByKeyCompletedEventHandler newHandler = ((GetVendorByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Each field has this event's exact delegate type, which the generic CompareExchange
        /// overload requires for its ref argument.
        /// </summary>
        public event GetVendorAddressByKeyCompletedEventHandler GetVendorAddressByKeyCompleted {
            add {
                GetVendorAddressByKeyCompletedEventHandler handler = this.GetVendorAddressByKeyCompletedEvent;
                GetVendorAddressByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetVendorAddressByKeyCompletedEventHandler newHandler = ((GetVendorAddressByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorAddressByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetVendorAddressByKeyCompletedEventHandler handler = this.GetVendorAddressByKeyCompletedEvent;
                GetVendorAddressByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetVendorAddressByKeyCompletedEventHandler newHandler = ((GetVendorAddressByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorAddressByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// A lambda written at += and written again at -= compiles to two different methods, so the
        /// second does not match the first. Keep the delegate instance used for adding if it must
        /// be removed later.
        /// </summary>
        public event GetPayablesInvoiceByKeyCompletedEventHandler GetPayablesInvoiceByKeyCompleted {
            add {
                GetPayablesInvoiceByKeyCompletedEventHandler handler = this.GetPayablesInvoiceByKeyCompletedEvent;
                GetPayablesInvoiceByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesInvoiceByKeyCompletedEventHandler newHandler = ((GetPayablesInvoiceByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesInvoiceByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesInvoiceByKeyCompletedEventHandler handler = this.GetPayablesInvoiceByKeyCompletedEvent;
                GetPayablesInvoiceByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesInvoiceByKeyCompletedEventHandler newHandler = ((GetPayablesInvoiceByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesInvoiceByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Combine copies the invocation list into a new delegate each time, so adding the nth
        /// handler takes time proportional to n.
        /// </summary>
        public event GetPayablesFinanceChargeByKeyCompletedEventHandler GetPayablesFinanceChargeByKeyCompleted {
            add {
                GetPayablesFinanceChargeByKeyCompletedEventHandler handler = this.GetPayablesFinanceChargeByKeyCompletedEvent;
                GetPayablesFinanceChargeByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesFinanceChargeByKeyCompletedEventHandler newHandler = ((GetPayablesFinanceChargeByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesFinanceChargeByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesFinanceChargeByKeyCompletedEventHandler handler = this.GetPayablesFinanceChargeByKeyCompletedEvent;
                GetPayablesFinanceChargeByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Remove likewise builds a new, shorter list rather than editing prev, so its
                    // cost grows with the number of subscribers.
                    GetPayablesFinanceChargeByKeyCompletedEventHandler newHandler = ((GetPayablesFinanceChargeByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesFinanceChargeByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// These accessors do not order subscription against raising. A handler added while the
        /// event is being raised is included only if the raiser read the field after this swap.
        /// </summary>
        public event GetPayablesMiscellaneousChargeByKeyCompletedEventHandler GetPayablesMiscellaneousChargeByKeyCompleted {
            add {
                GetPayablesMiscellaneousChargeByKeyCompletedEventHandler handler = this.GetPayablesMiscellaneousChargeByKeyCompletedEvent;
                GetPayablesMiscellaneousChargeByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesMiscellaneousChargeByKeyCompletedEventHandler newHandler = ((GetPayablesMiscellaneousChargeByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesMiscellaneousChargeByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesMiscellaneousChargeByKeyCompletedEventHandler handler = this.GetPayablesMiscellaneousChargeByKeyCompletedEvent;
                GetPayablesMiscellaneousChargeByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesMiscellaneousChargeByKeyCompletedEventHandler newHandler = ((GetPayablesMiscellaneousChargeByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesMiscellaneousChargeByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Example with no contention: the field holds A and value is B. prev is A, newHandler is
        /// A+B, CompareExchange finds A, stores A+B and returns A, so the loop condition is false.
        /// </summary>
        public event GetPayablesReturnByKeyCompletedEventHandler GetPayablesReturnByKeyCompleted {
            add {
                GetPayablesReturnByKeyCompletedEventHandler handler = this.GetPayablesReturnByKeyCompletedEvent;
                GetPayablesReturnByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesReturnByKeyCompletedEventHandler newHandler = ((GetPayablesReturnByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesReturnByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesReturnByKeyCompletedEventHandler handler = this.GetPayablesReturnByKeyCompletedEvent;
                GetPayablesReturnByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    // Example: field A+B with value B gives A; the swap stores it and only A
                    // remains subscribed.
                    GetPayablesReturnByKeyCompletedEventHandler newHandler = ((GetPayablesReturnByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesReturnByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// CompareExchange is atomic and acts as a full fence, so the published delegate is
        /// completely built before any thread can see it in the field.
        /// </summary>
        public event GetPayablesCreditMemoByKeyCompletedEventHandler GetPayablesCreditMemoByKeyCompleted {
            add {
                GetPayablesCreditMemoByKeyCompletedEventHandler handler = this.GetPayablesCreditMemoByKeyCompletedEvent;
                GetPayablesCreditMemoByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesCreditMemoByKeyCompletedEventHandler newHandler = ((GetPayablesCreditMemoByKeyCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesCreditMemoByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesCreditMemoByKeyCompletedEventHandler handler = this.GetPayablesCreditMemoByKeyCompletedEvent;
                GetPayablesCreditMemoByKeyCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesCreditMemoByKeyCompletedEventHandler newHandler = ((GetPayablesCreditMemoByKeyCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesCreditMemoByKeyCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Handlers on the list events are ordinary multicast entries like all the others. Nothing
        /// here filters, wraps or removes duplicates among them.
        /// </summary>
        public event GetVendorListCompletedEventHandler GetVendorListCompleted {
            add {
                GetVendorListCompletedEventHandler handler = this.GetVendorListCompletedEvent;
                GetVendorListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetVendorListCompletedEventHandler newHandler = ((GetVendorListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetVendorListCompletedEventHandler handler = this.GetVendorListCompletedEvent;
                GetVendorListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetVendorListCompletedEventHandler newHandler = ((GetVendorListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetVendorListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Removing one handler keeps the relative order of the rest: A+B+C minus B gives A+C.
        /// </summary>
        public event GetPayablesDocumentListCompletedEventHandler GetPayablesDocumentListCompleted {
            add {
                GetPayablesDocumentListCompletedEventHandler handler = this.GetPayablesDocumentListCompletedEvent;
                GetPayablesDocumentListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesDocumentListCompletedEventHandler newHandler = ((GetPayablesDocumentListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesDocumentListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesDocumentListCompletedEventHandler handler = this.GetPayablesDocumentListCompletedEvent;
                GetPayablesDocumentListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesDocumentListCompletedEventHandler newHandler = ((GetPayablesDocumentListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesDocumentListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// When subscriptions change on several threads, one accessor call may take several passes.
        /// Each failed pass discards its newHandler, which no other code ever sees.
        /// </summary>
        public event GetPayablesInvoiceListCompletedEventHandler GetPayablesInvoiceListCompleted {
            add {
                GetPayablesInvoiceListCompletedEventHandler handler = this.GetPayablesInvoiceListCompletedEvent;
                GetPayablesInvoiceListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesInvoiceListCompletedEventHandler newHandler = ((GetPayablesInvoiceListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesInvoiceListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesInvoiceListCompletedEventHandler handler = this.GetPayablesInvoiceListCompletedEvent;
                GetPayablesInvoiceListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesInvoiceListCompletedEventHandler newHandler = ((GetPayablesInvoiceListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesInvoiceListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Adding a handler and then removing it restores the same handlers in the same order, as
        /// long as no other change to this field came in between.
        /// </summary>
        public event GetPayablesFinanceChargeListCompletedEventHandler GetPayablesFinanceChargeListCompleted {
            add {
                GetPayablesFinanceChargeListCompletedEventHandler handler = this.GetPayablesFinanceChargeListCompletedEvent;
                GetPayablesFinanceChargeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesFinanceChargeListCompletedEventHandler newHandler = ((GetPayablesFinanceChargeListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesFinanceChargeListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesFinanceChargeListCompletedEventHandler handler = this.GetPayablesFinanceChargeListCompletedEvent;
                GetPayablesFinanceChargeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesFinanceChargeListCompletedEventHandler newHandler = ((GetPayablesFinanceChargeListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesFinanceChargeListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Combine rejects operands of different delegate types, but both operands here are typed
        /// as this event's handler, so that failure cannot come from this accessor.
        /// </summary>
        public event GetPayablesMiscellaneousChargeListCompletedEventHandler GetPayablesMiscellaneousChargeListCompleted {
            add {
                GetPayablesMiscellaneousChargeListCompletedEventHandler handler = this.GetPayablesMiscellaneousChargeListCompletedEvent;
                GetPayablesMiscellaneousChargeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesMiscellaneousChargeListCompletedEventHandler newHandler = ((GetPayablesMiscellaneousChargeListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesMiscellaneousChargeListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesMiscellaneousChargeListCompletedEventHandler handler = this.GetPayablesMiscellaneousChargeListCompletedEvent;
                GetPayablesMiscellaneousChargeListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesMiscellaneousChargeListCompletedEventHandler newHandler = ((GetPayablesMiscellaneousChargeListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesMiscellaneousChargeListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Contending threads get no fairness guarantee. A thread can lose several swaps in a row,
        /// but each loss means another thread's change went in.
        /// </summary>
        public event GetPayablesReturnListCompletedEventHandler GetPayablesReturnListCompleted {
            add {
                GetPayablesReturnListCompletedEventHandler handler = this.GetPayablesReturnListCompletedEvent;
                GetPayablesReturnListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesReturnListCompletedEventHandler newHandler = ((GetPayablesReturnListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesReturnListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesReturnListCompletedEventHandler handler = this.GetPayablesReturnListCompletedEvent;
                GetPayablesReturnListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesReturnListCompletedEventHandler newHandler = ((GetPayablesReturnListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesReturnListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
        
        /// <summary>
        /// Both accessors return only after their own change is in the field. Once add returns, a
        /// raiser that reads the field afterward includes value.
        /// </summary>
        public event GetPayablesCreditMemoListCompletedEventHandler GetPayablesCreditMemoListCompleted {
            add {
                GetPayablesCreditMemoListCompletedEventHandler handler = this.GetPayablesCreditMemoListCompletedEvent;
                GetPayablesCreditMemoListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesCreditMemoListCompletedEventHandler newHandler = ((GetPayablesCreditMemoListCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesCreditMemoListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                GetPayablesCreditMemoListCompletedEventHandler handler = this.GetPayablesCreditMemoListCompletedEvent;
                GetPayablesCreditMemoListCompletedEventHandler prev;
                do {
                    prev = handler;
                    GetPayablesCreditMemoListCompletedEventHandler newHandler = ((GetPayablesCreditMemoListCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPayablesCreditMemoListCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }

        /// <summary>
        /// This event concerns a corporate account rather than vendors or payables documents, but
        /// its loops are identical to those above. A change to the pattern has to be repeated here
        /// as well.
        /// </summary>
        public event CreateCorporateAccountCompletedEventHandler CreateCorporateAccountCompleted {
            add {
                CreateCorporateAccountCompletedEventHandler handler = this.CreateCorporateAccountCompletedEvent;
                CreateCorporateAccountCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreateCorporateAccountCompletedEventHandler newHandler = ((CreateCorporateAccountCompletedEventHandler)(System.Delegate.Combine(prev, value)));
                    // The swap makes the change visible all at once: the field moves straight from
                    // the old list to the new one, with no moment in between.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateCorporateAccountCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
            remove {
                CreateCorporateAccountCompletedEventHandler handler = this.CreateCorporateAccountCompletedEvent;
                CreateCorporateAccountCompletedEventHandler prev;
                do {
                    prev = handler;
                    CreateCorporateAccountCompletedEventHandler newHandler = ((CreateCorporateAccountCompletedEventHandler)(System.Delegate.Remove(prev, value)));
                    // A remove issued while the field does not hold value leaves the field as it
                    // is and returns after one pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CreateCorporateAccountCompletedEvent, newHandler, prev);
                } while ((object)handler != (object)prev);
            }
        }
    }
}
