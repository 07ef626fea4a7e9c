/*
 * Maintains the subscriber lists for a SOAP client's events, whose names follow list and by-key
 * queries over item, pricing and inventory records. Each event keeps its handlers in its own
 * delegate field, named after the event with an Event suffix. The add and remove accessors build a
 * new immutable delegate with Delegate.Combine or Delegate.Remove and publish it through
 * Interlocked.CompareExchange in a retry loop instead of taking a lock. Threads may subscribe and
 * unsubscribe concurrently and in any order, and no accessor needs another to have run first.
 * Nothing here invokes the handlers; these members only keep the lists that code raising the
 * events reads.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFeeListCompletedEventHandler GetFeeListCompleted {
            // Subscribing replaces GetFeeListCompletedEvent with a combined delegate through a compare-and-swap loop,
            // with no lock held.
            add {
                // The field is read once here. Later rounds use the value CompareExchange returned
                // instead of reading GetFeeListCompletedEvent again.
                GetFeeListCompletedEventHandler e = GetFeeListCompletedEvent;
                // a is the snapshot that a round builds from. It has to stay separate from e,
                // because CompareExchange overwrites e and the loop test needs both the value the
                // swap expected and the value it actually found.
                GetFeeListCompletedEventHandler a;
                // The loop retries until no other thread has replaced GetFeeListCompletedEvent between the read and the
                // swap, so two concurrent subscribers cannot overwrite each other's handler. The
                // loop test compares references through object casts. Delegate equality compares
                // invocation lists, so a different delegate with the same handlers would count as
                // equal and end the loop even though the swap failed.
                do {
                    // On the first pass a is the initial read. After a failed swap it is the list
                    // that another thread just stored, so the retry builds on that thread's change
                    // instead of discarding it.
                    a = e;
                    // Combine leaves a untouched and returns a new list. Traced: a null and value
                    // H1 gives b as H1 itself; a holding H1 and value H2 gives a new [H1, H2], so
                    // handlers run in subscription order; a null value gives b equal to a, and the
                    // swap stores the same reference again.
                    GetFeeListCompletedEventHandler b = (GetFeeListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    // CompareExchange stores b only if GetFeeListCompletedEvent still holds a, and always returns the
                    // value it found. If that value is a, the swap happened. Otherwise it becomes
                    // the new starting point for the next try.
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetFeeListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            remove {
                // Removal also starts from a plain read with no barrier. A stale value costs only
                // an extra round, because CompareExchange compares against the field's current
                // content and not against this copy.
                GetFeeListCompletedEventHandler e = GetFeeListCompletedEvent;
                GetFeeListCompletedEventHandler a;
                do {
                    a = e;
                    // Traced: [H1, H2, H1] minus H1 gives [H1, H2], so the later copy goes and the
                    // earlier one stays. A handler that is not in the list makes b the same
                    // instance as a.
                    GetFeeListCompletedEventHandler b = (GetFeeListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    // Even when Remove changed nothing, the swap still writes the same reference
                    // back. The loop ends after one pass unless another thread changed GetFeeListCompletedEvent.
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetFeeListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetServiceListCompletedEventHandler GetServiceListCompleted {
            // Subscriptions for GetServiceListCompleted live in GetServiceListCompletedEvent. Add and remove follow the same
            // retry loop as GetFeeListCompleted.
            add {
                // Two subscribers can race here. Traced: T1 and T2 both read null, and T1 swaps in
                // H1. T2's CompareExchange finds H1 rather than null and returns it, so T2 retries
                // with a set to H1 and stores [H1, H2]. Neither handler is lost.
                GetServiceListCompletedEventHandler e = GetServiceListCompletedEvent;
                GetServiceListCompletedEventHandler a;
                do {
                    a = e;
                    // Subscribing the same handler twice stores it twice. It then runs twice per
                    // raise of GetServiceListCompleted and needs two removals before it is gone.
                    GetServiceListCompletedEventHandler b = (GetServiceListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    // CompareExchange is a full memory barrier. Once it succeeds, other threads
                    // that read GetServiceListCompletedEvent see the new delegate with its whole
                    // invocation list.
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetServiceListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetServiceListCompletedEvent. Only the last matching occurrence is dropped, and an unknown handler
            // changes nothing.
            remove {
                // This snapshot may already be out of date when Remove runs. A failed swap below
                // repeats the removal against the newer list.
                GetServiceListCompletedEventHandler e = GetServiceListCompletedEvent;
                GetServiceListCompletedEventHandler a;
                do {
                    a = e;
                    // A null value makes Remove return a itself. The swap then succeeds on the
                    // first pass without changing any subscription.
                    GetServiceListCompletedEventHandler b = (GetServiceListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetServiceListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPricingListCompletedEventHandler GetPricingListCompleted {
            // Subscriptions for GetPricingListCompleted live in GetPricingListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // GetPricingListCompletedEvent starts out null before any subscription, and
                // Combine treats null as an empty list, so the first add needs no special case.
                GetPricingListCompletedEventHandler e = GetPricingListCompletedEvent;
                GetPricingListCompletedEventHandler a;
                do {
                    a = e;
                    // The cast cannot fail. Combining two delegates of this one type yields that
                    // type, and when both operands are null the result is null, which casts
                    // without error.
                    GetPricingListCompletedEventHandler b = (GetPricingListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPricingListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetPricingListCompletedEvent. Removing the last handler leaves GetPricingListCompletedEvent null.
            remove {
                // Removal reads the same field that add writes, so an add and a remove racing on
                // GetPricingListCompleted resolve through the same compare-and-swap check.
                GetPricingListCompletedEventHandler e = GetPricingListCompletedEvent;
                GetPricingListCompletedEventHandler a;
                do {
                    a = e;
                    // A multicast value is removed only where its whole list appears as one
                    // contiguous run. Traced: [H1, H2, H3] minus [H1, H2] gives [H3], but [H1, H3,
                    // H2] minus [H1, H2] leaves the list as it was.
                    GetPricingListCompletedEventHandler b = (GetPricingListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPricingListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetUofMScheduleListCompletedEventHandler GetUofMScheduleListCompleted {
            // Subscriptions for GetUofMScheduleListCompleted live in GetUofMScheduleListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // No thread waits on a lock. A round fails only when another thread's swap on this
                // same field succeeded, so some thread always makes progress, although a single
                // thread can retry many times under heavy contention.
                GetUofMScheduleListCompletedEventHandler e = GetUofMScheduleListCompletedEvent;
                GetUofMScheduleListCompletedEventHandler a;
                do {
                    a = e;
                    // If value is itself multicast, its whole list is appended after the existing
                    // handlers. Traced: [H3] plus [H1, H2] gives [H3, H1, H2].
                    GetUofMScheduleListCompletedEventHandler b = (GetUofMScheduleListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetUofMScheduleListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetUofMScheduleListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetUofMScheduleListCompletedEventHandler e = GetUofMScheduleListCompletedEvent;
                GetUofMScheduleListCompletedEventHandler a;
                do {
                    a = e;
                    // Delegates are immutable, so code raising the event that copied the field
                    // before this swap still holds the old list. A handler removed here can
                    // therefore run once more after removal returns.
                    GetUofMScheduleListCompletedEventHandler b = (GetUofMScheduleListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetUofMScheduleListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemVendorListCompletedEventHandler GetItemVendorListCompleted {
            // Subscriptions for GetItemVendorListCompleted live in GetItemVendorListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // The reverse also holds: a handler added while GetItemVendorListCompleted is
                // being raised from an earlier copy does not run in that raise, only in later
                // ones.
                GetItemVendorListCompletedEventHandler e = GetItemVendorListCompletedEvent;
                GetItemVendorListCompletedEventHandler a;
                do {
                    a = e;
                    // Each stored handler keeps its target object reachable for as long as it
                    // stays in GetItemVendorListCompletedEvent, and so for as long as this client
                    // instance is reachable.
                    GetItemVendorListCompletedEventHandler b = (GetItemVendorListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemVendorListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemVendorListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemVendorListCompletedEventHandler e = GetItemVendorListCompletedEvent;
                GetItemVendorListCompletedEventHandler a;
                do {
                    a = e;
                    // Remove matches by delegate equality: same method and same target object. A
                    // new delegate built from the same instance method on the same object removes
                    // an earlier subscription, but the same method on a different object does not
                    // match.
                    GetItemVendorListCompletedEventHandler b = (GetItemVendorListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemVendorListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemWarehouseListCompletedEventHandler GetItemWarehouseListCompleted {
            // Subscriptions for GetItemWarehouseListCompleted live in GetItemWarehouseListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // The field is null until the first add and becomes null again after the last
                // handler is removed. Code that invokes GetItemWarehouseListCompletedEvent
                // directly has to allow for null.
                GetItemWarehouseListCompletedEventHandler e = GetItemWarehouseListCompletedEvent;
                GetItemWarehouseListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseListCompletedEventHandler b = (GetItemWarehouseListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemWarehouseListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemWarehouseListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemWarehouseListCompletedEventHandler e = GetItemWarehouseListCompletedEvent;
                GetItemWarehouseListCompletedEventHandler a;
                do {
                    a = e;
                    // When the field is already null, Remove returns null and the swap writes null
                    // over null. The loop ends after one pass and nothing changes.
                    GetItemWarehouseListCompletedEventHandler b = (GetItemWarehouseListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemWarehouseListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemCurrencyListCompletedEventHandler GetItemCurrencyListCompleted {
            // Subscriptions for GetItemCurrencyListCompleted live in GetItemCurrencyListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // Each retry allocates a fresh combined delegate. A b built in a failed round is
                // discarded and never becomes visible to any reader.
                GetItemCurrencyListCompletedEventHandler e = GetItemCurrencyListCompletedEvent;
                GetItemCurrencyListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyListCompletedEventHandler b = (GetItemCurrencyListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemCurrencyListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemCurrencyListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemCurrencyListCompletedEventHandler e = GetItemCurrencyListCompletedEvent;
                GetItemCurrencyListCompletedEventHandler a;
                do {
                    a = e;
                    // Contention is per event. Adds or removes on any other event swap a different
                    // field and never force a retry here. Only threads working on
                    // GetItemCurrencyListCompletedEvent can make this loop repeat.
                    GetItemCurrencyListCompletedEventHandler b = (GetItemCurrencyListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemCurrencyListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPriceLevelListCompletedEventHandler GetPriceLevelListCompleted {
            // Subscriptions for GetPriceLevelListCompleted live in GetPriceLevelListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // If the field moves from a to other values and back to that same reference before
                // the swap, the swap still succeeds. b was built from that exact list, so the
                // result is the same as if nothing else had happened.
                GetPriceLevelListCompletedEventHandler e = GetPriceLevelListCompletedEvent;
                GetPriceLevelListCompletedEventHandler a;
                do {
                    a = e;
                    GetPriceLevelListCompletedEventHandler b = (GetPriceLevelListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPriceLevelListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetPriceLevelListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetPriceLevelListCompletedEventHandler e = GetPriceLevelListCompletedEvent;
                GetPriceLevelListCompletedEventHandler a;
                do {
                    a = e;
                    // Remove keeps the order of the handlers that remain. Traced: [H1, H2, H3]
                    // minus H2 gives [H1, H3], and H1 still runs before H3.
                    GetPriceLevelListCompletedEventHandler b = (GetPriceLevelListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPriceLevelListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemClassListCompletedEventHandler GetItemClassListCompleted {
            // Subscriptions for GetItemClassListCompleted live in GetItemClassListCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // The += and -= operators on GetItemClassListCompleted call these accessors, with
                // the right-hand operand arriving as value.
                GetItemClassListCompletedEventHandler e = GetItemClassListCompletedEvent;
                GetItemClassListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemClassListCompletedEventHandler b = (GetItemClassListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemClassListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemClassListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemClassListCompletedEventHandler e = GetItemClassListCompletedEvent;
                GetItemClassListCompletedEventHandler a;
                do {
                    a = e;
                    // After a failed swap e holds the list another thread published, so the next
                    // round removes value from that list. One call removes only one occurrence
                    // however many rounds it takes.
                    GetItemClassListCompletedEventHandler b = (GetItemClassListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemClassListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryAdjustmentListCompletedEventHandler GetInventoryAdjustmentListCompleted {
            // Subscriptions for GetInventoryAdjustmentListCompleted live in GetInventoryAdjustmentListCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // Because of the object casts, the loop test compares references. The loop ends
                // only when CompareExchange returned the very instance stored in a.
                GetInventoryAdjustmentListCompletedEventHandler e = GetInventoryAdjustmentListCompletedEvent;
                GetInventoryAdjustmentListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentListCompletedEventHandler b = (GetInventoryAdjustmentListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryAdjustmentListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryAdjustmentListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryAdjustmentListCompletedEventHandler e = GetInventoryAdjustmentListCompletedEvent;
                GetInventoryAdjustmentListCompletedEventHandler a;
                do {
                    a = e;
                    // An add can race a remove. Traced: T1 removing H1 reads [H1, H2], and T2 adds
                    // H3, storing [H1, H2, H3]. T1's swap fails and returns that list, so the
                    // retry stores [H2, H3] and T2's handler survives.
                    GetInventoryAdjustmentListCompletedEventHandler b = (GetInventoryAdjustmentListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryAdjustmentListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryVarianceListCompletedEventHandler GetInventoryVarianceListCompleted {
            // Subscriptions for GetInventoryVarianceListCompleted live in GetInventoryVarianceListCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // Subscriptions can also be made from inside a handler while the event is being
                // raised. The new list takes effect only for later raises, because the raise in
                // progress holds its own copy.
                GetInventoryVarianceListCompletedEventHandler e = GetInventoryVarianceListCompletedEvent;
                GetInventoryVarianceListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceListCompletedEventHandler b = (GetInventoryVarianceListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryVarianceListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryVarianceListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryVarianceListCompletedEventHandler e = GetInventoryVarianceListCompletedEvent;
                GetInventoryVarianceListCompletedEventHandler a;
                do {
                    a = e;
                    // Two removals can race. Traced: T1 removes H1 and T2 removes H2 from [H1,
                    // H2]. T1 wins and stores [H2]. T2's swap fails and returns [H2], and its
                    // retry stores null, leaving GetInventoryVarianceListCompletedEvent empty.
                    GetInventoryVarianceListCompletedEventHandler b = (GetInventoryVarianceListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryVarianceListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryTransferListCompletedEventHandler GetInventoryTransferListCompleted {
            // Subscriptions for GetInventoryTransferListCompleted live in GetInventoryTransferListCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // A handler for a static method has no target, so equality depends on the method
                // alone. Any delegate to that static method can later remove it.
                GetInventoryTransferListCompletedEventHandler e = GetInventoryTransferListCompletedEvent;
                GetInventoryTransferListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferListCompletedEventHandler b = (GetInventoryTransferListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryTransferListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryTransferListCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryTransferListCompletedEventHandler e = GetInventoryTransferListCompletedEvent;
                GetInventoryTransferListCompletedEventHandler a;
                do {
                    a = e;
                    // Removing the same handler a second time after it is gone is a no-op. Remove
                    // returns a unchanged, and the loop ends after one pass.
                    GetInventoryTransferListCompletedEventHandler b = (GetInventoryTransferListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryTransferListCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseByKeyCompletedEventHandler GetWarehouseByKeyCompleted {
            // Subscriptions for GetWarehouseByKeyCompleted live in GetWarehouseByKeyCompletedEvent. Each event here has its own
            // field, so handlers never leak between events.
            add {
                // GetWarehouseByKeyCompletedEvent is shared by every thread using this client
                // instance. All updates to it go through this loop or the matching remove, which
                // keeps each change to it atomic.
                GetWarehouseByKeyCompletedEventHandler e = GetWarehouseByKeyCompletedEvent;
                GetWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetWarehouseByKeyCompletedEventHandler b = (GetWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetWarehouseByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetWarehouseByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetWarehouseByKeyCompletedEventHandler e = GetWarehouseByKeyCompletedEvent;
                GetWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // A multicast value is not matched in reverse order. Traced: [H2, H1] minus
                    // [H1, H2] leaves [H2, H1] unchanged, because Remove looks for the exact
                    // sequence.
                    GetWarehouseByKeyCompletedEventHandler b = (GetWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetWarehouseByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemByKeyCompletedEventHandler GetItemByKeyCompleted {
            // Subscriptions for GetItemByKeyCompleted live in GetItemByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // Two adds of the same handler racing each other keep both copies. Traced: both
                // threads read [H1] and add H2; one stores [H1, H2], and the other retries and
                // stores [H1, H2, H2].
                GetItemByKeyCompletedEventHandler e = GetItemByKeyCompletedEvent;
                GetItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemByKeyCompletedEventHandler b = (GetItemByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemByKeyCompletedEventHandler e = GetItemByKeyCompletedEvent;
                GetItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // Subscribing and then unsubscribing H1 restores a list with the same
                    // handlers, but it may be a different instance from the one read before the
                    // add. Only the handlers are guaranteed to match.
                    GetItemByKeyCompletedEventHandler b = (GetItemByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoriedItemByKeyCompletedEventHandler GetInventoriedItemByKeyCompleted {
            // Subscriptions for GetInventoriedItemByKeyCompleted live in GetInventoriedItemByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // The add never blocks, so it is safe to call from any thread, including one that
                // is running a handler for this same event.
                GetInventoriedItemByKeyCompletedEventHandler e = GetInventoriedItemByKeyCompletedEvent;
                GetInventoriedItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoriedItemByKeyCompletedEventHandler b = (GetInventoriedItemByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoriedItemByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoriedItemByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoriedItemByKeyCompletedEventHandler e = GetInventoriedItemByKeyCompletedEvent;
                GetInventoriedItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // If another thread removes value first, this round finds it missing, so
                    // Remove returns a. The swap writes that list back unchanged, and the call
                    // ends without an error.
                    GetInventoriedItemByKeyCompletedEventHandler b = (GetInventoriedItemByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoriedItemByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetFeeByKeyCompletedEventHandler GetFeeByKeyCompleted {
            // Subscriptions for GetFeeByKeyCompleted live in GetFeeByKeyCompletedEvent, separate from GetFeeListCompletedEvent used by
            // GetFeeListCompleted.
            add {
                // A null value is allowed. Combine returns a, so GetFeeByKeyCompletedEvent keeps
                // its current reference and the swap ends after one pass.
                GetFeeByKeyCompletedEventHandler e = GetFeeByKeyCompletedEvent;
                GetFeeByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetFeeByKeyCompletedEventHandler b = (GetFeeByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetFeeByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetFeeByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetFeeByKeyCompletedEventHandler e = GetFeeByKeyCompletedEvent;
                GetFeeByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // The cast after Remove is safe even when the list empties. Remove then
                    // returns null, and a null reference casts to any delegate type.
                    GetFeeByKeyCompletedEventHandler b = (GetFeeByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetFeeByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetServiceByKeyCompletedEventHandler GetServiceByKeyCompleted {
            // Subscriptions for GetServiceByKeyCompleted live in GetServiceByKeyCompletedEvent, separate from GetServiceListCompletedEvent used by
            // GetServiceListCompleted.
            add {
                // When both the field and value are null, Combine returns null. The swap stores
                // null over null and the field stays empty.
                GetServiceByKeyCompletedEventHandler e = GetServiceByKeyCompletedEvent;
                GetServiceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetServiceByKeyCompletedEventHandler b = (GetServiceByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetServiceByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetServiceByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetServiceByKeyCompletedEventHandler e = GetServiceByKeyCompletedEvent;
                GetServiceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // Removing the only handler leaves GetServiceByKeyCompletedEvent null, not an
                    // empty delegate. Later adds start again from null.
                    GetServiceByKeyCompletedEventHandler b = (GetServiceByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetServiceByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPricingByKeyCompletedEventHandler GetPricingByKeyCompleted {
            // Subscriptions for GetPricingByKeyCompleted live in GetPricingByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // The first read of GetPricingByKeyCompletedEvent is a hint only. Correctness
                // rests on the CompareExchange, which compares against whatever the field holds at
                // that moment.
                GetPricingByKeyCompletedEventHandler e = GetPricingByKeyCompletedEvent;
                GetPricingByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetPricingByKeyCompletedEventHandler b = (GetPricingByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPricingByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetPricingByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetPricingByKeyCompletedEventHandler e = GetPricingByKeyCompletedEvent;
                GetPricingByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // Traced: [H1, H2] minus H1 gives a single-handler delegate for H2, not a list
                    // wrapper, so a later Remove of H2 yields null.
                    GetPricingByKeyCompletedEventHandler b = (GetPricingByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetPricingByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetUofMScheduleByKeyCompletedEventHandler GetUofMScheduleByKeyCompleted {
            // Subscriptions for GetUofMScheduleByKeyCompleted live in GetUofMScheduleByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // Handlers in GetUofMScheduleByKeyCompletedEvent run in the order they were added.
                // A handler subscribed again after removal goes to the end of the list.
                GetUofMScheduleByKeyCompletedEventHandler e = GetUofMScheduleByKeyCompletedEvent;
                GetUofMScheduleByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetUofMScheduleByKeyCompletedEventHandler b = (GetUofMScheduleByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetUofMScheduleByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetUofMScheduleByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetUofMScheduleByKeyCompletedEventHandler e = GetUofMScheduleByKeyCompletedEvent;
                GetUofMScheduleByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // A delegate for the same method on a different object leaves the list
                    // unchanged. Remove matches target and method together.
                    GetUofMScheduleByKeyCompletedEventHandler b = (GetUofMScheduleByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetUofMScheduleByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemVendorByKeyCompletedEventHandler GetItemVendorByKeyCompleted {
            // Subscriptions for GetItemVendorByKeyCompleted live in GetItemVendorByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // Under contention this add may run Combine several times, but only the round
                // whose swap succeeds affects the list. Earlier results are dropped.
                GetItemVendorByKeyCompletedEventHandler e = GetItemVendorByKeyCompletedEvent;
                GetItemVendorByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemVendorByKeyCompletedEventHandler b = (GetItemVendorByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemVendorByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemVendorByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemVendorByKeyCompletedEventHandler e = GetItemVendorByKeyCompletedEvent;
                GetItemVendorByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // Traced: [H1, H2, H1, H2] minus [H1, H2] removes the later run and gives [H1,
                    // H2]. The earlier run stays.
                    GetItemVendorByKeyCompletedEventHandler b = (GetItemVendorByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemVendorByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemWarehouseByKeyCompletedEventHandler GetItemWarehouseByKeyCompleted {
            // Subscriptions for GetItemWarehouseByKeyCompleted live in GetItemWarehouseByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // A handler subscribed here is held by GetItemWarehouseByKeyCompletedEvent until
                // it is removed. Its target stays reachable for that whole time.
                GetItemWarehouseByKeyCompletedEventHandler e = GetItemWarehouseByKeyCompletedEvent;
                GetItemWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseByKeyCompletedEventHandler b = (GetItemWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemWarehouseByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemWarehouseByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemWarehouseByKeyCompletedEventHandler e = GetItemWarehouseByKeyCompletedEvent;
                GetItemWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // Remove on a null field returns null, so unsubscribing before any add simply
                    // stores null again.
                    GetItemWarehouseByKeyCompletedEventHandler b = (GetItemWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemWarehouseByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemCurrencyByKeyCompletedEventHandler GetItemCurrencyByKeyCompleted {
            // Subscriptions for GetItemCurrencyByKeyCompleted live in GetItemCurrencyByKeyCompletedEvent, updated with the same
            // compare-and-swap loop.
            add {
                // Adding a multicast value appends its handlers as one group. A later removal of
                // that same multicast delegate takes the group out again if it is still
                // contiguous.
                GetItemCurrencyByKeyCompletedEventHandler e = GetItemCurrencyByKeyCompletedEvent;
                GetItemCurrencyByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyByKeyCompletedEventHandler b = (GetItemCurrencyByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemCurrencyByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetItemCurrencyByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetItemCurrencyByKeyCompletedEventHandler e = GetItemCurrencyByKeyCompletedEvent;
                GetItemCurrencyByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // A failed round here means some other thread changed
                    // GetItemCurrencyByKeyCompletedEvent between the read and the swap. The retry
                    // removes value from the newer list and not from the stale one.
                    GetItemCurrencyByKeyCompletedEventHandler b = (GetItemCurrencyByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetItemCurrencyByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryAdjustmentByKeyCompletedEventHandler GetInventoryAdjustmentByKeyCompleted {
            // Subscriptions for GetInventoryAdjustmentByKeyCompleted live in GetInventoryAdjustmentByKeyCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // Both accessors update only GetInventoryAdjustmentByKeyCompletedEvent, so
                // subscribing here never touches GetInventoryAdjustmentListCompletedEvent or any
                // other event's field.
                GetInventoryAdjustmentByKeyCompletedEventHandler e = GetInventoryAdjustmentByKeyCompletedEvent;
                GetInventoryAdjustmentByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentByKeyCompletedEventHandler b = (GetInventoryAdjustmentByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryAdjustmentByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryAdjustmentByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryAdjustmentByKeyCompletedEventHandler e = GetInventoryAdjustmentByKeyCompletedEvent;
                GetInventoryAdjustmentByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // A handler removed here can still run once if another thread took a copy of
                    // the field before the swap and raises from that copy.
                    GetInventoryAdjustmentByKeyCompletedEventHandler b = (GetInventoryAdjustmentByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryAdjustmentByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryVarianceByKeyCompletedEventHandler GetInventoryVarianceByKeyCompleted {
            // Subscriptions for GetInventoryVarianceByKeyCompleted live in GetInventoryVarianceByKeyCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // Traced: the field holds [H1], and value H2 arrives while another thread adds H3
                // first, storing [H1, H3]. The swap then fails, and the retry stores [H1, H3, H2].
                GetInventoryVarianceByKeyCompletedEventHandler e = GetInventoryVarianceByKeyCompletedEvent;
                GetInventoryVarianceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceByKeyCompletedEventHandler b = (GetInventoryVarianceByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryVarianceByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryVarianceByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryVarianceByKeyCompletedEventHandler e = GetInventoryVarianceByKeyCompletedEvent;
                GetInventoryVarianceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // If value appears more than once, each call removes only the last occurrence.
                    // Traced: [H1, H1] needs two removals to reach null.
                    GetInventoryVarianceByKeyCompletedEventHandler b = (GetInventoryVarianceByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryVarianceByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryTransferByKeyCompletedEventHandler GetInventoryTransferByKeyCompleted {
            // Subscriptions for GetInventoryTransferByKeyCompleted live in GetInventoryTransferByKeyCompletedEvent, updated with the
            // same compare-and-swap loop.
            add {
                // Only the final swap publishes anything. No other thread ever sees
                // GetInventoryTransferByKeyCompletedEvent in a state between a and b.
                GetInventoryTransferByKeyCompletedEventHandler e = GetInventoryTransferByKeyCompletedEvent;
                GetInventoryTransferByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferByKeyCompletedEventHandler b = (GetInventoryTransferByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryTransferByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from GetInventoryTransferByKeyCompletedEvent, retrying while another thread changes the field.
            remove {
                GetInventoryTransferByKeyCompletedEventHandler e = GetInventoryTransferByKeyCompletedEvent;
                GetInventoryTransferByKeyCompletedEventHandler a;
                do {
                    a = e;
                    // When Remove finds nothing to remove, b is a and the swap succeeds at once
                    // unless another thread changed the field. In that case the loop tries again
                    // against the newer list.
                    GetInventoryTransferByKeyCompletedEventHandler b = (GetInventoryTransferByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref GetInventoryTransferByKeyCompletedEvent, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
    }
}
