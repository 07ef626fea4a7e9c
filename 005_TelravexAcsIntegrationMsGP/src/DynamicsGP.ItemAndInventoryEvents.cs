namespace Telravex.Acs.Integration.MsGP {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetFeeListCompletedEventHandler GetFeeListCompleted {
            // Subscribing replaces jq with a combined delegate through a compare-and-swap loop,
            // with no lock held.
            add {
                // The field is read once here. Later rounds use the value CompareExchange returned
                // instead of reading jq again.
                GetFeeListCompletedEventHandler e = jq;
                GetFeeListCompletedEventHandler a;
                // The loop retries until no other thread has replaced jq between the read and the
                // swap, so two concurrent subscribers cannot overwrite each other's handler. The
                // loop test compares references through object casts. Delegate equality compares
                // invocation lists, so a different delegate with the same handlers would count as
                // equal and end the loop even though the swap failed.
                do {
                    a = e;
                    // Delegates are immutable, so Combine builds a new list and leaves a
                    // unchanged. Anyone already invoking a keeps its old handlers. Combine with a
                    // null list returns value, and combining a null value returns a. Adding the
                    // same handler twice makes it run twice per completion.
                    GetFeeListCompletedEventHandler b = (GetFeeListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    // CompareExchange stores b only if jq still holds a, and always returns the
                    // value it found. If that value is a, the swap happened. Otherwise it becomes
                    // the new starting point for the next try.
                    e = global::System.Threading.Interlocked.CompareExchange(ref jq, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Unsubscribing uses the same compare-and-swap loop as add, but with Remove in place
            // of Combine.
            remove {
                GetFeeListCompletedEventHandler e = jq;
                GetFeeListCompletedEventHandler a;
                do {
                    a = e;
                    // Remove takes out the last matching occurrence only, so a handler added twice
                    // needs two removals. A handler that was never added, or a null value, leaves
                    // a unchanged. Removing the only remaining handler yields null.
                    GetFeeListCompletedEventHandler b = (GetFeeListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    // Even when Remove changed nothing, the swap still writes the same reference
                    // back. The loop ends after one pass unless another thread changed jq.
                    e = global::System.Threading.Interlocked.CompareExchange(ref jq, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetServiceListCompletedEventHandler GetServiceListCompleted {
            // Subscriptions for GetServiceListCompleted live in jr. Add and remove follow the same
            // retry loop as GetFeeListCompleted.
            add {
                GetServiceListCompletedEventHandler e = jr;
                GetServiceListCompletedEventHandler a;
                do {
                    a = e;
                    GetServiceListCompletedEventHandler b = (GetServiceListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jr, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jr. Only the last matching occurrence is dropped, and an unknown handler
            // changes nothing.
            remove {
                GetServiceListCompletedEventHandler e = jr;
                GetServiceListCompletedEventHandler a;
                do {
                    a = e;
                    GetServiceListCompletedEventHandler b = (GetServiceListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jr, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPricingListCompletedEventHandler GetPricingListCompleted {
            // Subscriptions for GetPricingListCompleted live in js, updated with the same
            // compare-and-swap loop.
            add {
                GetPricingListCompletedEventHandler e = js;
                GetPricingListCompletedEventHandler a;
                do {
                    a = e;
                    GetPricingListCompletedEventHandler b = (GetPricingListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref js, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from js. Removing the last handler leaves js null.
            remove {
                GetPricingListCompletedEventHandler e = js;
                GetPricingListCompletedEventHandler a;
                do {
                    a = e;
                    GetPricingListCompletedEventHandler b = (GetPricingListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref js, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetUofMScheduleListCompletedEventHandler GetUofMScheduleListCompleted {
            // Subscriptions for GetUofMScheduleListCompleted live in jt, updated with the same
            // compare-and-swap loop.
            add {
                GetUofMScheduleListCompletedEventHandler e = jt;
                GetUofMScheduleListCompletedEventHandler a;
                do {
                    a = e;
                    GetUofMScheduleListCompletedEventHandler b = (GetUofMScheduleListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jt, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jt, retrying while another thread changes the field.
            remove {
                GetUofMScheduleListCompletedEventHandler e = jt;
                GetUofMScheduleListCompletedEventHandler a;
                do {
                    a = e;
                    GetUofMScheduleListCompletedEventHandler b = (GetUofMScheduleListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jt, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemVendorListCompletedEventHandler GetItemVendorListCompleted {
            // Subscriptions for GetItemVendorListCompleted live in ju, updated with the same
            // compare-and-swap loop.
            add {
                GetItemVendorListCompletedEventHandler e = ju;
                GetItemVendorListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemVendorListCompletedEventHandler b = (GetItemVendorListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ju, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from ju, retrying while another thread changes the field.
            remove {
                GetItemVendorListCompletedEventHandler e = ju;
                GetItemVendorListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemVendorListCompletedEventHandler b = (GetItemVendorListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ju, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemWarehouseListCompletedEventHandler GetItemWarehouseListCompleted {
            // Subscriptions for GetItemWarehouseListCompleted live in jv, updated with the same
            // compare-and-swap loop.
            add {
                GetItemWarehouseListCompletedEventHandler e = jv;
                GetItemWarehouseListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseListCompletedEventHandler b = (GetItemWarehouseListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jv, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jv, retrying while another thread changes the field.
            remove {
                GetItemWarehouseListCompletedEventHandler e = jv;
                GetItemWarehouseListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseListCompletedEventHandler b = (GetItemWarehouseListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jv, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemCurrencyListCompletedEventHandler GetItemCurrencyListCompleted {
            // Subscriptions for GetItemCurrencyListCompleted live in jw, updated with the same
            // compare-and-swap loop.
            add {
                GetItemCurrencyListCompletedEventHandler e = jw;
                GetItemCurrencyListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyListCompletedEventHandler b = (GetItemCurrencyListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jw, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jw, retrying while another thread changes the field.
            remove {
                GetItemCurrencyListCompletedEventHandler e = jw;
                GetItemCurrencyListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyListCompletedEventHandler b = (GetItemCurrencyListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jw, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPriceLevelListCompletedEventHandler GetPriceLevelListCompleted {
            // Subscriptions for GetPriceLevelListCompleted live in jx, updated with the same
            // compare-and-swap loop.
            add {
                GetPriceLevelListCompletedEventHandler e = jx;
                GetPriceLevelListCompletedEventHandler a;
                do {
                    a = e;
                    GetPriceLevelListCompletedEventHandler b = (GetPriceLevelListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jx, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jx, retrying while another thread changes the field.
            remove {
                GetPriceLevelListCompletedEventHandler e = jx;
                GetPriceLevelListCompletedEventHandler a;
                do {
                    a = e;
                    GetPriceLevelListCompletedEventHandler b = (GetPriceLevelListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jx, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemClassListCompletedEventHandler GetItemClassListCompleted {
            // Subscriptions for GetItemClassListCompleted live in jy, updated with the same
            // compare-and-swap loop.
            add {
                GetItemClassListCompletedEventHandler e = jy;
                GetItemClassListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemClassListCompletedEventHandler b = (GetItemClassListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jy, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jy, retrying while another thread changes the field.
            remove {
                GetItemClassListCompletedEventHandler e = jy;
                GetItemClassListCompletedEventHandler a;
                do {
                    a = e;
                    GetItemClassListCompletedEventHandler b = (GetItemClassListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jy, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryAdjustmentListCompletedEventHandler GetInventoryAdjustmentListCompleted {
            // Subscriptions for GetInventoryAdjustmentListCompleted live in jz, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryAdjustmentListCompletedEventHandler e = jz;
                GetInventoryAdjustmentListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentListCompletedEventHandler b = (GetInventoryAdjustmentListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jz, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from jz, retrying while another thread changes the field.
            remove {
                GetInventoryAdjustmentListCompletedEventHandler e = jz;
                GetInventoryAdjustmentListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentListCompletedEventHandler b = (GetInventoryAdjustmentListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref jz, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryVarianceListCompletedEventHandler GetInventoryVarianceListCompleted {
            // Subscriptions for GetInventoryVarianceListCompleted live in ka, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryVarianceListCompletedEventHandler e = ka;
                GetInventoryVarianceListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceListCompletedEventHandler b = (GetInventoryVarianceListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ka, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from ka, retrying while another thread changes the field.
            remove {
                GetInventoryVarianceListCompletedEventHandler e = ka;
                GetInventoryVarianceListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceListCompletedEventHandler b = (GetInventoryVarianceListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ka, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryTransferListCompletedEventHandler GetInventoryTransferListCompleted {
            // Subscriptions for GetInventoryTransferListCompleted live in kb, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryTransferListCompletedEventHandler e = kb;
                GetInventoryTransferListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferListCompletedEventHandler b = (GetInventoryTransferListCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kb, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kb, retrying while another thread changes the field.
            remove {
                GetInventoryTransferListCompletedEventHandler e = kb;
                GetInventoryTransferListCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferListCompletedEventHandler b = (GetInventoryTransferListCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kb, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetWarehouseByKeyCompletedEventHandler GetWarehouseByKeyCompleted {
            // Subscriptions for GetWarehouseByKeyCompleted live in kc. Each event here has its own
            // field, so handlers never leak between events.
            add {
                GetWarehouseByKeyCompletedEventHandler e = kc;
                GetWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetWarehouseByKeyCompletedEventHandler b = (GetWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kc, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kc, retrying while another thread changes the field.
            remove {
                GetWarehouseByKeyCompletedEventHandler e = kc;
                GetWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetWarehouseByKeyCompletedEventHandler b = (GetWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kc, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemByKeyCompletedEventHandler GetItemByKeyCompleted {
            // Subscriptions for GetItemByKeyCompleted live in kd, updated with the same
            // compare-and-swap loop.
            add {
                GetItemByKeyCompletedEventHandler e = kd;
                GetItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemByKeyCompletedEventHandler b = (GetItemByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kd, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kd, retrying while another thread changes the field.
            remove {
                GetItemByKeyCompletedEventHandler e = kd;
                GetItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemByKeyCompletedEventHandler b = (GetItemByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kd, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoriedItemByKeyCompletedEventHandler GetInventoriedItemByKeyCompleted {
            // Subscriptions for GetInventoriedItemByKeyCompleted live in ke, updated with the same
            // compare-and-swap loop.
            add {
                GetInventoriedItemByKeyCompletedEventHandler e = ke;
                GetInventoriedItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoriedItemByKeyCompletedEventHandler b = (GetInventoriedItemByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ke, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from ke, retrying while another thread changes the field.
            remove {
                GetInventoriedItemByKeyCompletedEventHandler e = ke;
                GetInventoriedItemByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoriedItemByKeyCompletedEventHandler b = (GetInventoriedItemByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ke, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetFeeByKeyCompletedEventHandler GetFeeByKeyCompleted {
            // Subscriptions for GetFeeByKeyCompleted live in kf, separate from jq used by
            // GetFeeListCompleted.
            add {
                GetFeeByKeyCompletedEventHandler e = kf;
                GetFeeByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetFeeByKeyCompletedEventHandler b = (GetFeeByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kf, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kf, retrying while another thread changes the field.
            remove {
                GetFeeByKeyCompletedEventHandler e = kf;
                GetFeeByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetFeeByKeyCompletedEventHandler b = (GetFeeByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kf, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetServiceByKeyCompletedEventHandler GetServiceByKeyCompleted {
            // Subscriptions for GetServiceByKeyCompleted live in kg, separate from jr used by
            // GetServiceListCompleted.
            add {
                GetServiceByKeyCompletedEventHandler e = kg;
                GetServiceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetServiceByKeyCompletedEventHandler b = (GetServiceByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kg, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kg, retrying while another thread changes the field.
            remove {
                GetServiceByKeyCompletedEventHandler e = kg;
                GetServiceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetServiceByKeyCompletedEventHandler b = (GetServiceByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kg, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetPricingByKeyCompletedEventHandler GetPricingByKeyCompleted {
            // Subscriptions for GetPricingByKeyCompleted live in kh, updated with the same
            // compare-and-swap loop.
            add {
                GetPricingByKeyCompletedEventHandler e = kh;
                GetPricingByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetPricingByKeyCompletedEventHandler b = (GetPricingByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kh, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kh, retrying while another thread changes the field.
            remove {
                GetPricingByKeyCompletedEventHandler e = kh;
                GetPricingByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetPricingByKeyCompletedEventHandler b = (GetPricingByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kh, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetUofMScheduleByKeyCompletedEventHandler GetUofMScheduleByKeyCompleted {
            // Subscriptions for GetUofMScheduleByKeyCompleted live in ki, updated with the same
            // compare-and-swap loop.
            add {
                GetUofMScheduleByKeyCompletedEventHandler e = ki;
                GetUofMScheduleByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetUofMScheduleByKeyCompletedEventHandler b = (GetUofMScheduleByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ki, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from ki, retrying while another thread changes the field.
            remove {
                GetUofMScheduleByKeyCompletedEventHandler e = ki;
                GetUofMScheduleByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetUofMScheduleByKeyCompletedEventHandler b = (GetUofMScheduleByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ki, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemVendorByKeyCompletedEventHandler GetItemVendorByKeyCompleted {
            // Subscriptions for GetItemVendorByKeyCompleted live in kj, updated with the same
            // compare-and-swap loop.
            add {
                GetItemVendorByKeyCompletedEventHandler e = kj;
                GetItemVendorByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemVendorByKeyCompletedEventHandler b = (GetItemVendorByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kj, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kj, retrying while another thread changes the field.
            remove {
                GetItemVendorByKeyCompletedEventHandler e = kj;
                GetItemVendorByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemVendorByKeyCompletedEventHandler b = (GetItemVendorByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kj, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemWarehouseByKeyCompletedEventHandler GetItemWarehouseByKeyCompleted {
            // Subscriptions for GetItemWarehouseByKeyCompleted live in kk, updated with the same
            // compare-and-swap loop.
            add {
                GetItemWarehouseByKeyCompletedEventHandler e = kk;
                GetItemWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseByKeyCompletedEventHandler b = (GetItemWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kk, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kk, retrying while another thread changes the field.
            remove {
                GetItemWarehouseByKeyCompletedEventHandler e = kk;
                GetItemWarehouseByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemWarehouseByKeyCompletedEventHandler b = (GetItemWarehouseByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kk, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetItemCurrencyByKeyCompletedEventHandler GetItemCurrencyByKeyCompleted {
            // Subscriptions for GetItemCurrencyByKeyCompleted live in kl, updated with the same
            // compare-and-swap loop.
            add {
                GetItemCurrencyByKeyCompletedEventHandler e = kl;
                GetItemCurrencyByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyByKeyCompletedEventHandler b = (GetItemCurrencyByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kl, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kl, retrying while another thread changes the field.
            remove {
                GetItemCurrencyByKeyCompletedEventHandler e = kl;
                GetItemCurrencyByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetItemCurrencyByKeyCompletedEventHandler b = (GetItemCurrencyByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kl, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryAdjustmentByKeyCompletedEventHandler GetInventoryAdjustmentByKeyCompleted {
            // Subscriptions for GetInventoryAdjustmentByKeyCompleted live in km, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryAdjustmentByKeyCompletedEventHandler e = km;
                GetInventoryAdjustmentByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentByKeyCompletedEventHandler b = (GetInventoryAdjustmentByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref km, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from km, retrying while another thread changes the field.
            remove {
                GetInventoryAdjustmentByKeyCompletedEventHandler e = km;
                GetInventoryAdjustmentByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryAdjustmentByKeyCompletedEventHandler b = (GetInventoryAdjustmentByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref km, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryVarianceByKeyCompletedEventHandler GetInventoryVarianceByKeyCompleted {
            // Subscriptions for GetInventoryVarianceByKeyCompleted live in kn, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryVarianceByKeyCompletedEventHandler e = kn;
                GetInventoryVarianceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceByKeyCompletedEventHandler b = (GetInventoryVarianceByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kn, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from kn, retrying while another thread changes the field.
            remove {
                GetInventoryVarianceByKeyCompletedEventHandler e = kn;
                GetInventoryVarianceByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryVarianceByKeyCompletedEventHandler b = (GetInventoryVarianceByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref kn, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
        
        /// <remarks/>
        public event GetInventoryTransferByKeyCompletedEventHandler GetInventoryTransferByKeyCompleted {
            // Subscriptions for GetInventoryTransferByKeyCompleted live in ko, updated with the
            // same compare-and-swap loop.
            add {
                GetInventoryTransferByKeyCompletedEventHandler e = ko;
                GetInventoryTransferByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferByKeyCompletedEventHandler b = (GetInventoryTransferByKeyCompletedEventHandler)(global::System.Delegate.Combine(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ko, b, a);
                }
                while ((object)(e) != (object)(a));
            }
            // Remove from ko, retrying while another thread changes the field.
            remove {
                GetInventoryTransferByKeyCompletedEventHandler e = ko;
                GetInventoryTransferByKeyCompletedEventHandler a;
                do {
                    a = e;
                    GetInventoryTransferByKeyCompletedEventHandler b = (GetInventoryTransferByKeyCompletedEventHandler)(global::System.Delegate.Remove(a, value));
                    e = global::System.Threading.Interlocked.CompareExchange(ref ko, b, a);
                }
                while ((object)(e) != (object)(a));
            }
        }
    }
}
