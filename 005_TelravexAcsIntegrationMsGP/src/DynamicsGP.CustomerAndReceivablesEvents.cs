/*
 * Keeps the subscriber lists for a set of events on a SOAP client proxy, a partial class built on
 * SoapHttpClientProtocol. Each event stores its handlers in its own delegate field. Every event
 * uses the same pair of accessors: add merges the new handler into the stored multicast delegate
 * with Delegate.Combine, and remove takes it out with Delegate.Remove. Both run inside a lock-free
 * compare-and-swap loop built on Interlocked.CompareExchange, so several threads can subscribe and
 * unsubscribe at once without a lock and without losing a change. The accessors only maintain the
 * handler lists; nothing here invokes them.
 */
namespace Telravex.Acs.Integration.MsGP {

    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Handlers for this event live in the GetUserAssignableBusinessObjectListCompletedEvent
        /// field. Both accessors below read and swap only that field, so the field named in add and
        /// in remove must match; otherwise remove would search a different list from the one add
        /// fills, and handlers would never leave.
        /// </summary>
        public event GetUserAssignableBusinessObjectListCompletedEventHandler GetUserAssignableBusinessObjectListCompleted {
            // add appends value to the end of the current invocation list, so handlers run in the
            // order they subscribed. Adding null leaves the list as it is, because
            // Delegate.Combine returns the other operand when one of them is null.
            add {
                // A plain, unsynchronised read is enough as a starting guess. If another thread
                // changes the field before the swap, CompareExchange fails and the loop retries
                // with the fresher value, so a stale read costs one extra pass and never a wrong
                // result.
                GetUserAssignableBusinessObjectListCompletedEventHandler current = this.GetUserAssignableBusinessObjectListCompletedEvent;
                // expected holds the snapshot that the new delegate is built from; the swap below
                // succeeds only while the field still refers to this exact object.
                GetUserAssignableBusinessObjectListCompletedEventHandler expected;
                // Each pass rebuilds the combined delegate from the latest observed value. A
                // delegate built from an outdated snapshot would drop any handlers that other
                // threads added in the meantime.
                do {
                    expected = current;
                    // Delegates are immutable, so Combine returns a new delegate and leaves
                    // expected untouched, which is what makes a retry harmless. The cast is needed
                    // because Combine is typed to System.Delegate. With no prior handler, expected
                    // is null and updated is value itself.
                    GetUserAssignableBusinessObjectListCompletedEventHandler updated = ((GetUserAssignableBusinessObjectListCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores updated only if the field still refers to expected,
                    // and in every case it returns what the field held just before. That returned
                    // value becomes the next pass's starting point without another read. Example:
                    // the field holds A, and thread 1 adds B while thread 2 adds C. Both read A.
                    // Thread 1 swaps in A+B. Thread 2's swap returns A+B rather than A, so it
                    // loops, builds A+B+C and swaps that in.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUserAssignableBusinessObjectListCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // remove takes out the last occurrence of value's invocation list. If value was
            // subscribed twice, one remove leaves one copy; if it was never subscribed, the list
            // is left unchanged.
            remove {
                // This is the same unsynchronised snapshot as in add; correctness rests on the
                // swap below, not on this read being current.
                GetUserAssignableBusinessObjectListCompletedEventHandler current = this.GetUserAssignableBusinessObjectListCompletedEvent;
                GetUserAssignableBusinessObjectListCompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Remove returns null once the last handler is gone, so the field
                    // goes back to null rather than to an empty delegate. When value is not in the
                    // list, it returns expected itself; the swap then writes back the same
                    // reference and the loop ends on its first pass.
                    GetUserAssignableBusinessObjectListCompletedEventHandler updated = ((GetUserAssignableBusinessObjectListCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // The loop test uses ReferenceEquals, matching the identity comparison
                    // CompareExchange makes. Two distinct delegates with equal invocation lists
                    // compare equal under ==, so an equality test could end the loop even though
                    // the swap had not happened.
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetUserAssignableBusinessObjectListCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateCustomerCompletedEvent using the same compare-and-swap
        /// accessors. No lock is taken, so a subscriber never waits on one, and a pass repeats only
        /// when another thread changed this same field between the read and the swap.
        /// </summary>
        public event CreateCustomerCompletedEventHandler CreateCustomerCompleted {
            add {
                CreateCustomerCompletedEventHandler current = this.CreateCustomerCompletedEvent;
                CreateCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateCustomerCompletedEventHandler updated = ((CreateCustomerCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Contention on other events' fields never forces a retry here, because each
                    // event swaps only its own field.
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribing a delegate that is not equal to the one added removes nothing. For
            // example, a delegate over the same method but a different target object does not
            // match, because Delegate.Remove compares both method and target.
            remove {
                CreateCustomerCompletedEventHandler current = this.CreateCustomerCompletedEvent;
                CreateCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateCustomerCompletedEventHandler updated = ((CreateCustomerCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Subscribers are kept in CreateCustomerAddressCompletedEvent. Subscribing the same
        /// handler H twice yields H+H, so the list holds H twice and H runs twice whenever the list
        /// is invoked.
        /// </summary>
        public event CreateCustomerAddressCompletedEventHandler CreateCustomerAddressCompleted {
            add {
                CreateCustomerAddressCompletedEventHandler current = this.CreateCustomerAddressCompletedEvent;
                CreateCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateCustomerAddressCompletedEventHandler updated = ((CreateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Example: the list is A+B+A and A is removed. The result is A+B, because
            // Delegate.Remove drops the last occurrence and keeps the earlier one.
            remove {
                CreateCustomerAddressCompletedEventHandler current = this.CreateCustomerAddressCompletedEvent;
                CreateCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateCustomerAddressCompletedEventHandler updated = ((CreateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesInvoiceCompletedEvent. Starting from an empty
        /// field: expected is null, Combine(null, H) is H, CompareExchange swaps null for H and
        /// returns null, which equals expected, so the loop ends after one pass.
        /// </summary>
        public event CreateReceivablesInvoiceCompletedEventHandler CreateReceivablesInvoiceCompleted {
            add {
                CreateReceivablesInvoiceCompletedEventHandler current = this.CreateReceivablesInvoiceCompletedEvent;
                CreateReceivablesInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesInvoiceCompletedEventHandler updated = ((CreateReceivablesInvoiceCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesInvoiceCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing the only handler H sets the field to null. A second remove of H then starts
            // from null; Remove(null, H) returns null and the field stays null, so repeated
            // unsubscribes do no harm.
            remove {
                CreateReceivablesInvoiceCompletedEventHandler current = this.CreateReceivablesInvoiceCompletedEvent;
                CreateReceivablesInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesInvoiceCompletedEventHandler updated = ((CreateReceivablesInvoiceCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesInvoiceCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesDebitMemoCompletedEvent. If value is itself a
        /// multicast delegate such as A+B, add appends both of its entries in that order.
        /// </summary>
        public event CreateReceivablesDebitMemoCompletedEventHandler CreateReceivablesDebitMemoCompleted {
            add {
                CreateReceivablesDebitMemoCompletedEventHandler current = this.CreateReceivablesDebitMemoCompletedEvent;
                CreateReceivablesDebitMemoCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesDebitMemoCompletedEventHandler updated = ((CreateReceivablesDebitMemoCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesDebitMemoCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // A multicast value is removed only where its whole list appears as one contiguous
            // run. Removing A+B from A+B+C gives C, but removing it from A+C+B removes nothing.
            remove {
                CreateReceivablesDebitMemoCompletedEventHandler current = this.CreateReceivablesDebitMemoCompletedEvent;
                CreateReceivablesDebitMemoCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesDebitMemoCompletedEventHandler updated = ((CreateReceivablesDebitMemoCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesDebitMemoCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesServiceRepairCompletedEvent. The swap target is
        /// passed by ref, so it must be a field of exactly this delegate type; generic
        /// CompareExchange infers its type argument from that field and from the cast result of
        /// Combine.
        /// </summary>
        public event CreateReceivablesServiceRepairCompletedEventHandler CreateReceivablesServiceRepairCompleted {
            add {
                CreateReceivablesServiceRepairCompletedEventHandler current = this.CreateReceivablesServiceRepairCompletedEvent;
                CreateReceivablesServiceRepairCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesServiceRepairCompletedEventHandler updated = ((CreateReceivablesServiceRepairCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesServiceRepairCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                CreateReceivablesServiceRepairCompletedEventHandler current = this.CreateReceivablesServiceRepairCompletedEvent;
                CreateReceivablesServiceRepairCompletedEventHandler expected;
                do {
                    expected = current;
                    // A null result from Remove passes through the cast unchanged, so emptying the
                    // list needs no special case.
                    CreateReceivablesServiceRepairCompletedEventHandler updated = ((CreateReceivablesServiceRepairCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesServiceRepairCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesFinanceChargeCompletedEvent. A plain
        /// read-modify-write could lose an update: two threads that both read A and then write
        /// their own A+X would leave only one of the new handlers. The compare-and-swap loop closes
        /// that gap.
        /// </summary>
        public event CreateReceivablesFinanceChargeCompletedEventHandler CreateReceivablesFinanceChargeCompleted {
            add {
                CreateReceivablesFinanceChargeCompletedEventHandler current = this.CreateReceivablesFinanceChargeCompletedEvent;
                CreateReceivablesFinanceChargeCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesFinanceChargeCompletedEventHandler updated = ((CreateReceivablesFinanceChargeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesFinanceChargeCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Example of a remove racing an add: thread 1 removes A from A+B while thread 2 adds
            // C. If the add lands first, thread 1's swap returns A+B+C instead of A+B, so it
            // retries and the field ends as B+C with C kept.
            remove {
                CreateReceivablesFinanceChargeCompletedEventHandler current = this.CreateReceivablesFinanceChargeCompletedEvent;
                CreateReceivablesFinanceChargeCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesFinanceChargeCompletedEventHandler updated = ((CreateReceivablesFinanceChargeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesFinanceChargeCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesWarrantyCompletedEvent. The loop ends on the
        /// pass where the value returned by the swap equals the value the new delegate was built
        /// from; with no competing thread, that is the first pass.
        /// </summary>
        public event CreateReceivablesWarrantyCompletedEventHandler CreateReceivablesWarrantyCompleted {
            add {
                CreateReceivablesWarrantyCompletedEventHandler current = this.CreateReceivablesWarrantyCompletedEvent;
                CreateReceivablesWarrantyCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesWarrantyCompletedEventHandler updated = ((CreateReceivablesWarrantyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesWarrantyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Passing null to remove is a no-op, because Delegate.Remove(source, null) returns
            // source and the swap writes back the same reference.
            remove {
                CreateReceivablesWarrantyCompletedEventHandler current = this.CreateReceivablesWarrantyCompletedEvent;
                CreateReceivablesWarrantyCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesWarrantyCompletedEventHandler updated = ((CreateReceivablesWarrantyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesWarrantyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesCreditMemoCompletedEvent. Each event keeps its
        /// own field, so adding or removing handlers here never changes another event's list.
        /// </summary>
        public event CreateReceivablesCreditMemoCompletedEventHandler CreateReceivablesCreditMemoCompleted {
            add {
                CreateReceivablesCreditMemoCompletedEventHandler current = this.CreateReceivablesCreditMemoCompletedEvent;
                CreateReceivablesCreditMemoCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesCreditMemoCompletedEventHandler updated = ((CreateReceivablesCreditMemoCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesCreditMemoCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                CreateReceivablesCreditMemoCompletedEventHandler current = this.CreateReceivablesCreditMemoCompletedEvent;
                CreateReceivablesCreditMemoCompletedEventHandler expected;
                do {
                    expected = current;
                    // When every added handler has been removed once, in any order, the list
                    // shrinks back to a single entry and then to null.
                    CreateReceivablesCreditMemoCompletedEventHandler updated = ((CreateReceivablesCreditMemoCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesCreditMemoCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateReceivablesReturnCompletedEvent. The accessors only change
        /// which delegate object the field refers to. A delegate that other code has already read
        /// from the field keeps its old list, because delegates are immutable.
        /// </summary>
        public event CreateReceivablesReturnCompletedEventHandler CreateReceivablesReturnCompleted {
            add {
                CreateReceivablesReturnCompletedEventHandler current = this.CreateReceivablesReturnCompletedEvent;
                CreateReceivablesReturnCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesReturnCompletedEventHandler updated = ((CreateReceivablesReturnCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesReturnCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removal here does not affect a copy of the list already taken from the field; only
            // later reads of the field see the shortened list.
            remove {
                CreateReceivablesReturnCompletedEventHandler current = this.CreateReceivablesReturnCompletedEvent;
                CreateReceivablesReturnCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateReceivablesReturnCompletedEventHandler updated = ((CreateReceivablesReturnCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateReceivablesReturnCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in CreateCashReceiptCompletedEvent. Each add allocates a new
        /// delegate whose list is one entry longer. A pass whose swap fails discards the delegate
        /// it built, so contention costs allocations but leaves no partial state in the field.
        /// </summary>
        public event CreateCashReceiptCompletedEventHandler CreateCashReceiptCompleted {
            add {
                CreateCashReceiptCompletedEventHandler current = this.CreateCashReceiptCompletedEvent;
                CreateCashReceiptCompletedEventHandler expected;
                do {
                    expected = current;
                    CreateCashReceiptCompletedEventHandler updated = ((CreateCashReceiptCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCashReceiptCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                CreateCashReceiptCompletedEventHandler current = this.CreateCashReceiptCompletedEvent;
                CreateCashReceiptCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove copies the remaining entries into a new delegate, so the cost of each
                    // unsubscribe grows with the number of handlers currently attached.
                    CreateCashReceiptCompletedEventHandler updated = ((CreateCashReceiptCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.CreateCashReceiptCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in UpdateCorporateAccountCompletedEvent. The loop has no retry
        /// limit. It ends as soon as one pass finds the field unchanged between its read and its
        /// swap, which any thread eventually does once competing subscriptions stop.
        /// </summary>
        public event UpdateCorporateAccountCompletedEventHandler UpdateCorporateAccountCompleted {
            add {
                UpdateCorporateAccountCompletedEventHandler current = this.UpdateCorporateAccountCompletedEvent;
                UpdateCorporateAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateCorporateAccountCompletedEventHandler updated = ((UpdateCorporateAccountCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCorporateAccountCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removal follows the same rules as in add's counterpart: the last matching occurrence
            // goes, an unmatched value changes nothing, and removing the final handler leaves
            // null.
            remove {
                UpdateCorporateAccountCompletedEventHandler current = this.UpdateCorporateAccountCompletedEvent;
                UpdateCorporateAccountCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateCorporateAccountCompletedEventHandler updated = ((UpdateCorporateAccountCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCorporateAccountCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in UpdateCustomerCompletedEvent. Both operands of Combine have this
        /// one delegate type, so combining cannot fail on a type mismatch, and the cast back to the
        /// event type always succeeds.
        /// </summary>
        public event UpdateCustomerCompletedEventHandler UpdateCustomerCompleted {
            add {
                UpdateCustomerCompletedEventHandler current = this.UpdateCustomerCompletedEvent;
                UpdateCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateCustomerCompletedEventHandler updated = ((UpdateCustomerCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Because remove reads the field afresh on each call, it works on the list as it
            // stands at that moment, including handlers other threads added after this caller
            // subscribed.
            remove {
                UpdateCustomerCompletedEventHandler current = this.UpdateCustomerCompletedEvent;
                UpdateCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateCustomerCompletedEventHandler updated = ((UpdateCustomerCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in UpdateCustomerAddressCompletedEvent. The add and remove operators
        /// applied by code outside the class are routed through these accessors, so every external
        /// subscription goes through the compare-and-swap loop.
        /// </summary>
        public event UpdateCustomerAddressCompletedEventHandler UpdateCustomerAddressCompleted {
            add {
                UpdateCustomerAddressCompletedEventHandler current = this.UpdateCustomerAddressCompletedEvent;
                UpdateCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    UpdateCustomerAddressCompletedEventHandler updated = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            remove {
                UpdateCustomerAddressCompletedEventHandler current = this.UpdateCustomerAddressCompletedEvent;
                UpdateCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    // If the handler appears once, the result is the list without it, with the
                    // order of the other entries preserved; for example, removing B from A+B+C
                    // gives A+C.
                    UpdateCustomerAddressCompletedEventHandler updated = ((UpdateCustomerAddressCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in DeleteCustomerCompletedEvent. Adding handler H while the list is
        /// A+B produces A+B+H; H runs last whenever the list is invoked.
        /// </summary>
        public event DeleteCustomerCompletedEventHandler DeleteCustomerCompleted {
            add {
                DeleteCustomerCompletedEventHandler current = this.DeleteCustomerCompletedEvent;
                DeleteCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCustomerCompletedEventHandler updated = ((DeleteCustomerCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // A failed swap during removal returns the newer list, and the next pass removes value
            // from that newer list, so a handler added concurrently by another thread is never
            // dropped by this unsubscribe.
            remove {
                DeleteCustomerCompletedEventHandler current = this.DeleteCustomerCompletedEvent;
                DeleteCustomerCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCustomerCompletedEventHandler updated = ((DeleteCustomerCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in DeleteCustomerAddressCompletedEvent. CompareExchange makes the
        /// read-compare-write one atomic step, so no other thread can change the field between the
        /// identity check and the store.
        /// </summary>
        public event DeleteCustomerAddressCompletedEventHandler DeleteCustomerAddressCompleted {
            add {
                DeleteCustomerAddressCompletedEventHandler current = this.DeleteCustomerAddressCompletedEvent;
                DeleteCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCustomerAddressCompletedEventHandler updated = ((DeleteCustomerAddressCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Unsubscribing a handler that was subscribed only to another event leaves this list
            // unchanged, since the search runs only over this event's own field.
            remove {
                DeleteCustomerAddressCompletedEventHandler current = this.DeleteCustomerAddressCompletedEvent;
                DeleteCustomerAddressCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCustomerAddressCompletedEventHandler updated = ((DeleteCustomerAddressCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.DeleteCustomerAddressCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetCorporateAccountByKeyCompletedEvent. A second subscriber added
        /// while the list is empty yields a two-entry multicast delegate; before that, the field
        /// holds the single handler delegate itself rather than a wrapper.
        /// </summary>
        public event GetCorporateAccountByKeyCompletedEventHandler GetCorporateAccountByKeyCompleted {
            add {
                GetCorporateAccountByKeyCompletedEventHandler current = this.GetCorporateAccountByKeyCompletedEvent;
                GetCorporateAccountByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCorporateAccountByKeyCompletedEventHandler updated = ((GetCorporateAccountByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCorporateAccountByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Example: the list is A+B and thread 1 removes A while thread 2 removes B. One swap
            // wins, leaving B or A. The loser's swap returns that one-entry list, so it retries
            // and its Remove yields null, leaving the field empty.
            remove {
                GetCorporateAccountByKeyCompletedEventHandler current = this.GetCorporateAccountByKeyCompletedEvent;
                GetCorporateAccountByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCorporateAccountByKeyCompletedEventHandler updated = ((GetCorporateAccountByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCorporateAccountByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetCustomerByKeyCompletedEvent. The starting read may observe a
        /// list that another thread replaces a moment later; the identity check on the swap, not
        /// this read, decides whether the new list is stored.
        /// </summary>
        public event GetCustomerByKeyCompletedEventHandler GetCustomerByKeyCompleted {
            add {
                GetCustomerByKeyCompletedEventHandler current = this.GetCustomerByKeyCompletedEvent;
                GetCustomerByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCustomerByKeyCompletedEventHandler updated = ((GetCustomerByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // When remove finds value absent, it still performs one CompareExchange, writing back
            // the same reference it read; the field is left exactly as it was.
            remove {
                GetCustomerByKeyCompletedEventHandler current = this.GetCustomerByKeyCompletedEvent;
                GetCustomerByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCustomerByKeyCompletedEventHandler updated = ((GetCustomerByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetCustomerAddressByKeyCompletedEvent. Example: two threads each
        /// add the same handler H to an empty list at once. One swaps in H; the other retries from
        /// H and swaps in H+H, so H is attached twice.
        /// </summary>
        public event GetCustomerAddressByKeyCompletedEventHandler GetCustomerAddressByKeyCompleted {
            add {
                GetCustomerAddressByKeyCompletedEventHandler current = this.GetCustomerAddressByKeyCompletedEvent;
                GetCustomerAddressByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCustomerAddressByKeyCompletedEventHandler updated = ((GetCustomerAddressByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerAddressByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Following on from that case, a single remove of H leaves H attached once; it takes
            // one remove for each add to clear the list.
            remove {
                GetCustomerAddressByKeyCompletedEventHandler current = this.GetCustomerAddressByKeyCompletedEvent;
                GetCustomerAddressByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetCustomerAddressByKeyCompletedEventHandler updated = ((GetCustomerAddressByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetCustomerAddressByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetReceivablesInvoiceByKeyCompletedEvent. The accessors take no
        /// lock on the instance, so they never wait on, or block, other code that locks this proxy
        /// object.
        /// </summary>
        public event GetReceivablesInvoiceByKeyCompletedEventHandler GetReceivablesInvoiceByKeyCompleted {
            add {
                GetReceivablesInvoiceByKeyCompletedEventHandler current = this.GetReceivablesInvoiceByKeyCompletedEvent;
                GetReceivablesInvoiceByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesInvoiceByKeyCompletedEventHandler updated = ((GetReceivablesInvoiceByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesInvoiceByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Each remove pass builds its result from expected and never from a fresh read of the
            // field, so the delegate written is always derived from the exact list being replaced.
            remove {
                GetReceivablesInvoiceByKeyCompletedEventHandler current = this.GetReceivablesInvoiceByKeyCompletedEvent;
                GetReceivablesInvoiceByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesInvoiceByKeyCompletedEventHandler updated = ((GetReceivablesInvoiceByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesInvoiceByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetReceivablesDebitMemoByKeyCompletedEvent. After add A, add B,
        /// remove A, the field holds B alone; a later add C gives B+C, with C last.
        /// </summary>
        public event GetReceivablesDebitMemoByKeyCompletedEventHandler GetReceivablesDebitMemoByKeyCompleted {
            add {
                GetReceivablesDebitMemoByKeyCompletedEventHandler current = this.GetReceivablesDebitMemoByKeyCompletedEvent;
                GetReceivablesDebitMemoByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesDebitMemoByKeyCompletedEventHandler updated = ((GetReceivablesDebitMemoByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesDebitMemoByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing a delegate equal to the added one works even if it is a different object,
            // such as a second delegate created over the same method and target, since matching is
            // by equality, not by identity.
            remove {
                GetReceivablesDebitMemoByKeyCompletedEventHandler current = this.GetReceivablesDebitMemoByKeyCompletedEvent;
                GetReceivablesDebitMemoByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesDebitMemoByKeyCompletedEventHandler updated = ((GetReceivablesDebitMemoByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesDebitMemoByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetReceivablesServiceRepairByKeyCompletedEvent. A handler stays
        /// in the list from the moment its swap succeeds; a pass that fails has changed nothing, so
        /// subscribing is all-or-nothing.
        /// </summary>
        public event GetReceivablesServiceRepairByKeyCompletedEventHandler GetReceivablesServiceRepairByKeyCompleted {
            add {
                GetReceivablesServiceRepairByKeyCompletedEventHandler current = this.GetReceivablesServiceRepairByKeyCompletedEvent;
                GetReceivablesServiceRepairByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesServiceRepairByKeyCompletedEventHandler updated = ((GetReceivablesServiceRepairByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesServiceRepairByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // The loop condition repeats only while the swap returned a reference other than
            // expected, that is, while another thread changed the field during this pass.
            remove {
                GetReceivablesServiceRepairByKeyCompletedEventHandler current = this.GetReceivablesServiceRepairByKeyCompletedEvent;
                GetReceivablesServiceRepairByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesServiceRepairByKeyCompletedEventHandler updated = ((GetReceivablesServiceRepairByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesServiceRepairByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetReceivablesFinanceChargeByKeyCompletedEvent. The field stays
        /// null until the first successful add, and it returns to null when the last handler is
        /// removed.
        /// </summary>
        public event GetReceivablesFinanceChargeByKeyCompletedEventHandler GetReceivablesFinanceChargeByKeyCompleted {
            add {
                GetReceivablesFinanceChargeByKeyCompletedEventHandler current = this.GetReceivablesFinanceChargeByKeyCompletedEvent;
                GetReceivablesFinanceChargeByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesFinanceChargeByKeyCompletedEventHandler updated = ((GetReceivablesFinanceChargeByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesFinanceChargeByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removing from a three-entry list A+B+C in the order B, A, C passes through A+C, then
            // C, then null, each step a separate swap.
            remove {
                GetReceivablesFinanceChargeByKeyCompletedEventHandler current = this.GetReceivablesFinanceChargeByKeyCompletedEvent;
                GetReceivablesFinanceChargeByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesFinanceChargeByKeyCompletedEventHandler updated = ((GetReceivablesFinanceChargeByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesFinanceChargeByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }

        /// <summary>
        /// Handlers are stored in GetReceivablesWarrantyByKeyCompletedEvent using the same
        /// compare-and-swap accessors as every event above. Adding null here, as elsewhere, leaves
        /// the list unchanged because Combine returns the non-null operand.
        /// </summary>
        public event GetReceivablesWarrantyByKeyCompletedEventHandler GetReceivablesWarrantyByKeyCompleted {
            add {
                GetReceivablesWarrantyByKeyCompletedEventHandler current = this.GetReceivablesWarrantyByKeyCompletedEvent;
                GetReceivablesWarrantyByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesWarrantyByKeyCompletedEventHandler updated = ((GetReceivablesWarrantyByKeyCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesWarrantyByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
            // Removal mirrors add: it builds the shorter list from the snapshot with
            // Delegate.Remove, then swaps it in only if the field still holds that snapshot,
            // retrying with the returned value otherwise.
            remove {
                GetReceivablesWarrantyByKeyCompletedEventHandler current = this.GetReceivablesWarrantyByKeyCompletedEvent;
                GetReceivablesWarrantyByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    GetReceivablesWarrantyByKeyCompletedEventHandler updated = ((GetReceivablesWarrantyByKeyCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.GetReceivablesWarrantyByKeyCompletedEvent, updated, expected);
                } 
                while ((object.ReferenceEquals(current, expected) == false));
            }
        }
    }
}
