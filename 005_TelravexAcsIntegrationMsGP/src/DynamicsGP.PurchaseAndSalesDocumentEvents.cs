/*
 * Exposes twenty-four completion events on the DynamicsGP SOAP client, which derives from
 * SoapHttpClientProtocol. Five events cover purchase receipt, invoice and order lookups; the rest
 * cover creating, updating and deleting sales documents. Each event has hand-written add and
 * remove accessors that follow one lock-free pattern: take a snapshot of the event's delegate
 * field, build a new combined or reduced delegate from it, and publish the result with
 * Interlocked.CompareExchange, retrying until no other thread changed the field in between. Each
 * event uses its own backing field, so subscribing to one event never touches another, and the
 * accessors need no particular call order.
 */
namespace Telravex.Acs.Integration.MsGP {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscriptions are held in GetPurchaseReceiptByKeyCompletedEvent as one immutable
        /// multicast delegate. Adding or removing never edits that delegate in place. Each change
        /// swaps in a new one, which is why these accessors use a compare-and-swap loop instead of
        /// a plain assignment.
        /// </summary>
        public event GetPurchaseReceiptByKeyCompletedEventHandler GetPurchaseReceiptByKeyCompleted {
            add {
                // This plain read of the current list may already be out of date when the exchange
                // runs, and the loop detects and corrects that.
                GetPurchaseReceiptByKeyCompletedEventHandler eventHandlerInstance = GetPurchaseReceiptByKeyCompletedEvent;
                GetPurchaseReceiptByKeyCompletedEventHandler eventHandlerInstance2;
                do {
                    // Records which list this attempt is based on, so the exchange can check that
                    // nobody replaced the field since it was read.
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Combine appends value's invocation list after the snapshot's and returns a
                    // new delegate. With no prior subscribers the snapshot is null and the result
                    // is just value: null plus A gives A, then [A] plus B gives [A, B].
                    GetPurchaseReceiptByKeyCompletedEventHandler newEventHandlerInstance = ((GetPurchaseReceiptByKeyCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    // Stores the new delegate only if the field still holds the snapshot instance,
                    // and in every case returns what the field held just before the call; the loop
                    // condition compares that returned value with the snapshot.
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseReceiptByKeyCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            // Mirrors add, with Delegate.Remove in place of Combine. The same retry loop keeps a
            // concurrent add or remove from being lost.
            remove {
                GetPurchaseReceiptByKeyCompletedEventHandler eventHandlerInstance = GetPurchaseReceiptByKeyCompletedEvent;
                GetPurchaseReceiptByKeyCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Remove takes out the last occurrence of value, so removing A from [A, B, A]
                    // leaves [A, B]. If value is not subscribed, the snapshot comes back unchanged
                    // and the exchange writes the same list back.
                    GetPurchaseReceiptByKeyCompletedEventHandler newEventHandlerInstance = ((GetPurchaseReceiptByKeyCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseReceiptByKeyCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Has its own field, GetPurchaseInvoiceByKeyCompletedEvent, and updates it with the same
        /// add and remove cycle as the other completion events.
        /// </summary>
        public event GetPurchaseInvoiceByKeyCompletedEventHandler GetPurchaseInvoiceByKeyCompleted {
            add {
                GetPurchaseInvoiceByKeyCompletedEventHandler eventHandlerInstance = GetPurchaseInvoiceByKeyCompletedEvent;
                GetPurchaseInvoiceByKeyCompletedEventHandler eventHandlerInstance2;
                // Worked race: the field holds [A], and two threads add B and C at once, both
                // taking [A] as their snapshot. The first exchange succeeds and stores [A, B]. The
                // second exchange finds [A, B] instead of [A], so it stores nothing and returns
                // [A, B]. The loop then repeats from [A, B] and stores [A, B, C]. Without the
                // retry, the second thread would overwrite the field with [A, C] and B would be
                // lost.
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    GetPurchaseInvoiceByKeyCompletedEventHandler newEventHandlerInstance = ((GetPurchaseInvoiceByKeyCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    // A failed exchange returns the newer list, and that list becomes the next
                    // snapshot, so a retry needs no separate re-read of the field.
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseInvoiceByKeyCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                GetPurchaseInvoiceByKeyCompletedEventHandler eventHandlerInstance = GetPurchaseInvoiceByKeyCompletedEvent;
                GetPurchaseInvoiceByKeyCompletedEventHandler eventHandlerInstance2;
                // A racing add on another thread is handled the same way here: the removal is
                // recomputed from the newer list, so the handler added concurrently is kept.
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    GetPurchaseInvoiceByKeyCompletedEventHandler newEventHandlerInstance = ((GetPurchaseInvoiceByKeyCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseInvoiceByKeyCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Handlers for GetPurchaseOrderListCompleted live in GetPurchaseOrderListCompletedEvent.
        /// They run in the order they were added, because Combine puts each new handler at the end
        /// of the list.
        /// </summary>
        public event GetPurchaseOrderListCompletedEventHandler GetPurchaseOrderListCompleted {
            add {
                GetPurchaseOrderListCompletedEventHandler eventHandlerInstance = GetPurchaseOrderListCompletedEvent;
                GetPurchaseOrderListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Subscribing null changes nothing: Combine returns the snapshot itself, the
                    // exchange stores that same instance, and the loop ends after one pass.
                    GetPurchaseOrderListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseOrderListCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseOrderListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                GetPurchaseOrderListCompletedEventHandler eventHandlerInstance = GetPurchaseOrderListCompletedEvent;
                GetPurchaseOrderListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Removing null, or a handler that was never added, also returns the snapshot
                    // unchanged. Unsubscribing twice therefore does not throw and leaves the
                    // remaining handlers as they were.
                    GetPurchaseOrderListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseOrderListCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseOrderListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// GetPurchaseReceiptListCompleted accepts the same handler more than once. Each add puts
        /// another entry into GetPurchaseReceiptListCompletedEvent, and the handler is invoked once
        /// per entry.
        /// </summary>
        public event GetPurchaseReceiptListCompletedEventHandler GetPurchaseReceiptListCompleted {
            add {
                GetPurchaseReceiptListCompletedEventHandler eventHandlerInstance = GetPurchaseReceiptListCompletedEvent;
                GetPurchaseReceiptListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // No check for an existing entry is made here, so adding H twice gives [H, H].
                    GetPurchaseReceiptListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseReceiptListCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseReceiptListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                GetPurchaseReceiptListCompletedEventHandler eventHandlerInstance = GetPurchaseReceiptListCompletedEvent;
                GetPurchaseReceiptListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // One removal takes off one copy, so [H, H] becomes [H], and H stays
                    // subscribed until it is removed a second time.
                    GetPurchaseReceiptListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseReceiptListCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseReceiptListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Callers use += and -= on GetPurchaseInvoiceListCompleted as with any event, and the
        /// compiler routes those operators to the add and remove blocks below.
        /// </summary>
        public event GetPurchaseInvoiceListCompletedEventHandler GetPurchaseInvoiceListCompleted {
            add {
                GetPurchaseInvoiceListCompletedEventHandler eventHandlerInstance = GetPurchaseInvoiceListCompletedEvent;
                GetPurchaseInvoiceListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Combine also accepts a multicast value: adding [B, C] to [A] gives [A, B, C]
                    // in one step, published by a single exchange.
                    GetPurchaseInvoiceListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseInvoiceListCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseInvoiceListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                GetPurchaseInvoiceListCompletedEventHandler eventHandlerInstance = GetPurchaseInvoiceListCompletedEvent;
                GetPurchaseInvoiceListCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // When value was the only subscriber, Remove returns null. After removing A
                    // from [A], the field holds null rather than an empty list, so anything
                    // reading it sees null once the last handler is gone.
                    GetPurchaseInvoiceListCompletedEventHandler newEventHandlerInstance = ((GetPurchaseInvoiceListCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref GetPurchaseInvoiceListCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Each change publishes a new delegate, so code that has already read
        /// CreateSalesOrderCompletedEvent keeps the list it read. An add or remove made after that
        /// read affects only later reads.
        /// </summary>
        public event CreateSalesOrderCompletedEventHandler CreateSalesOrderCompleted {
            add {
                CreateSalesOrderCompletedEventHandler eventHandlerInstance = CreateSalesOrderCompletedEvent;
                CreateSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Combine never alters eventHandlerInstance2, because delegates are immutable.
                    // A failed attempt leaves nothing to undo, and the discarded
                    // newEventHandlerInstance is simply dropped.
                    CreateSalesOrderCompletedEventHandler newEventHandlerInstance = ((CreateSalesOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesOrderCompletedEventHandler eventHandlerInstance = CreateSalesOrderCompletedEvent;
                CreateSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // As with add, a removal that loses the race is recomputed from the fresh
                    // list, never applied to a stale copy.
                    CreateSalesOrderCompletedEventHandler newEventHandlerInstance = ((CreateSalesOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Subscriptions for CreateSalesInvoiceCompleted go through the same cycle of snapshot,
        /// rebuild and exchange, against CreateSalesInvoiceCompletedEvent.
        /// </summary>
        public event CreateSalesInvoiceCompletedEventHandler CreateSalesInvoiceCompleted {
            add {
                CreateSalesInvoiceCompletedEventHandler eventHandlerInstance = CreateSalesInvoiceCompletedEvent;
                CreateSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Delegate.Combine is declared to return Delegate, so the result is cast back
                    // to CreateSalesInvoiceCompletedEventHandler. Both operands have that type, so
                    // the result is either that type or null, and the cast holds.
                    CreateSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((CreateSalesInvoiceCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesInvoiceCompletedEventHandler eventHandlerInstance = CreateSalesInvoiceCompletedEvent;
                CreateSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // The result of Delegate.Remove is cast back in the same way. A null result,
                    // meaning no handlers remain, passes through the cast as null.
                    CreateSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((CreateSalesInvoiceCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// An accessor here loops only while other threads keep changing
        /// CreateSalesReturnCompletedEvent between its snapshot and its exchange. With no
        /// interference it finishes in one pass.
        /// </summary>
        public event CreateSalesReturnCompletedEventHandler CreateSalesReturnCompleted {
            add {
                CreateSalesReturnCompletedEventHandler eventHandlerInstance = CreateSalesReturnCompletedEvent;
                CreateSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // When two threads add at once, their handlers end up in the order their
                    // exchanges succeed, which need not be the order in which the += calls
                    // started.
                    CreateSalesReturnCompletedEventHandler newEventHandlerInstance = ((CreateSalesReturnCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesReturnCompletedEventHandler eventHandlerInstance = CreateSalesReturnCompletedEvent;
                CreateSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // A removal running alongside an add can land before or after it, but both
                    // changes end up reflected in the field.
                    CreateSalesReturnCompletedEventHandler newEventHandlerInstance = ((CreateSalesReturnCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// CreateSalesBackorderCompleted accepts combined delegates on both add and remove, and the
        /// removal rule for them is below.
        /// </summary>
        public event CreateSalesBackorderCompletedEventHandler CreateSalesBackorderCompleted {
            add {
                CreateSalesBackorderCompletedEventHandler eventHandlerInstance = CreateSalesBackorderCompletedEvent;
                CreateSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    CreateSalesBackorderCompletedEventHandler newEventHandlerInstance = ((CreateSalesBackorderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesBackorderCompletedEventHandler eventHandlerInstance = CreateSalesBackorderCompletedEvent;
                CreateSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // When value is itself multicast, Remove looks for its whole invocation list
                    // as one contiguous run and removes the last such run. From [A, B, C],
                    // removing [B, C] leaves [A]. Removing [A, C] matches no run and leaves [A, B,
                    // C].
                    CreateSalesBackorderCompletedEventHandler newEventHandlerInstance = ((CreateSalesBackorderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// No lock is taken: a thread that loses the race only repeats the loop, and no subscriber
        /// ever waits for another thread to release the field.
        /// </summary>
        public event CreateSalesFulfillmentOrderCompletedEventHandler CreateSalesFulfillmentOrderCompleted {
            add {
                CreateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = CreateSalesFulfillmentOrderCompletedEvent;
                CreateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // A lone subscriber with no contention passes through the loop once: snapshot,
                    // build, exchange, exit.
                    CreateSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((CreateSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = CreateSalesFulfillmentOrderCompletedEvent;
                CreateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Removing the only handler builds null here, and the exchange then stores
                    // null into CreateSalesFulfillmentOrderCompletedEvent.
                    CreateSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((CreateSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// Unsubscribing from CreateSalesQuoteCompleted matches handlers by delegate equality,
        /// meaning the same method on the same target object, not the delegate instance that was
        /// passed to +=.
        /// </summary>
        public event CreateSalesQuoteCompletedEventHandler CreateSalesQuoteCompleted {
            add {
                CreateSalesQuoteCompletedEventHandler eventHandlerInstance = CreateSalesQuoteCompletedEvent;
                CreateSalesQuoteCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    CreateSalesQuoteCompletedEventHandler newEventHandlerInstance = ((CreateSalesQuoteCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesQuoteCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesQuoteCompletedEventHandler eventHandlerInstance = CreateSalesQuoteCompletedEvent;
                CreateSalesQuoteCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // So -= obj.Handler removes an earlier += obj.Handler even though each
                    // operator creates a fresh delegate. The same method on a different object
                    // does not match, and nothing is removed.
                    CreateSalesQuoteCompletedEventHandler newEventHandlerInstance = ((CreateSalesQuoteCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesQuoteCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// The add and remove blocks for CreateSalesProcessHoldSetupCompleted write the same field,
        /// CreateSalesProcessHoldSetupCompletedEvent. When an add and a remove overlap, whichever
        /// exchange lands first fixes their order.
        /// </summary>
        public event CreateSalesProcessHoldSetupCompletedEventHandler CreateSalesProcessHoldSetupCompleted {
            add {
                CreateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance = CreateSalesProcessHoldSetupCompletedEvent;
                CreateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    CreateSalesProcessHoldSetupCompletedEventHandler newEventHandlerInstance = ((CreateSalesProcessHoldSetupCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesProcessHoldSetupCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                CreateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance = CreateSalesProcessHoldSetupCompletedEvent;
                CreateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    CreateSalesProcessHoldSetupCompletedEventHandler newEventHandlerInstance = ((CreateSalesProcessHoldSetupCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref CreateSalesProcessHoldSetupCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// UpdateSalesOrderCompleted keeps its handlers in UpdateSalesOrderCompletedEvent and
        /// updates them with the same retry pattern.
        /// </summary>
        public event UpdateSalesOrderCompletedEventHandler UpdateSalesOrderCompleted {
            add {
                UpdateSalesOrderCompletedEventHandler eventHandlerInstance = UpdateSalesOrderCompletedEvent;
                UpdateSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesOrderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    // The loop condition compares the delegate this exchange returns with the
                    // snapshot using delegate equality. A match means the snapshot was still in
                    // place and the new list was stored, so the loop ends.
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesOrderCompletedEventHandler eventHandlerInstance = UpdateSalesOrderCompletedEvent;
                UpdateSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesOrderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// A handler added to UpdateSalesInvoiceCompleted is not subscribed to any other Update
        /// event unless it is added there separately.
        /// </summary>
        public event UpdateSalesInvoiceCompletedEventHandler UpdateSalesInvoiceCompleted {
            add {
                UpdateSalesInvoiceCompletedEventHandler eventHandlerInstance = UpdateSalesInvoiceCompletedEvent;
                UpdateSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((UpdateSalesInvoiceCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesInvoiceCompletedEventHandler eventHandlerInstance = UpdateSalesInvoiceCompletedEvent;
                UpdateSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Worked race: the field holds [A, B]; one thread removes A while another
                    // removes B, both taking [A, B] as the snapshot. If the first wins, the field
                    // becomes [B]. The second exchange then returns [B], the loop retries from
                    // [B], and null is stored.
                    UpdateSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((UpdateSalesInvoiceCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// UpdateSalesReturnCompleted subscriptions live in UpdateSalesReturnCompletedEvent.
        /// </summary>
        public event UpdateSalesReturnCompletedEventHandler UpdateSalesReturnCompleted {
            add {
                UpdateSalesReturnCompletedEventHandler eventHandlerInstance = UpdateSalesReturnCompletedEvent;
                UpdateSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Race with a removal: the field holds [A], and one thread adds B while
                    // another removes A. If the removal wins, the field becomes null. The add then
                    // retries from null and stores just B.
                    UpdateSalesReturnCompletedEventHandler newEventHandlerInstance = ((UpdateSalesReturnCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesReturnCompletedEventHandler eventHandlerInstance = UpdateSalesReturnCompletedEvent;
                UpdateSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesReturnCompletedEventHandler newEventHandlerInstance = ((UpdateSalesReturnCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// UpdateSalesBackorderCompleted keeps the relative order of the handlers that remain after
        /// removals.
        /// </summary>
        public event UpdateSalesBackorderCompletedEventHandler UpdateSalesBackorderCompleted {
            add {
                UpdateSalesBackorderCompletedEventHandler eventHandlerInstance = UpdateSalesBackorderCompletedEvent;
                UpdateSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesBackorderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesBackorderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesBackorderCompletedEventHandler eventHandlerInstance = UpdateSalesBackorderCompletedEvent;
                UpdateSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Removing B from [A, B, C] gives [A, C]. A and C keep their positions
                    // relative to each other, and later adds go after C.
                    UpdateSalesBackorderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesBackorderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// For UpdateSalesFulfillmentOrderCompleted, a stale snapshot is harmless. If another
        /// thread changed the field after the snapshot was taken, the exchange below refuses to
        /// store and hands back the newer value.
        /// </summary>
        public event UpdateSalesFulfillmentOrderCompletedEventHandler UpdateSalesFulfillmentOrderCompleted {
            add {
                UpdateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = UpdateSalesFulfillmentOrderCompletedEvent;
                UpdateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Combine is computed from the snapshot, not from the live field, so its
                    // result is meaningful only if the exchange confirms the snapshot is still
                    // current.
                    UpdateSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = UpdateSalesFulfillmentOrderCompletedEvent;
                UpdateSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((UpdateSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// UpdateSalesQuoteCompleted stores its handlers in UpdateSalesQuoteCompletedEvent.
        /// </summary>
        public event UpdateSalesQuoteCompletedEventHandler UpdateSalesQuoteCompleted {
            add {
                UpdateSalesQuoteCompletedEventHandler eventHandlerInstance = UpdateSalesQuoteCompletedEvent;
                UpdateSalesQuoteCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesQuoteCompletedEventHandler newEventHandlerInstance = ((UpdateSalesQuoteCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesQuoteCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesQuoteCompletedEventHandler eventHandlerInstance = UpdateSalesQuoteCompletedEvent;
                UpdateSalesQuoteCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Removing one handler leaves duplicates of the others intact: removing B from
                    // [A, B, A] gives [A, A].
                    UpdateSalesQuoteCompletedEventHandler newEventHandlerInstance = ((UpdateSalesQuoteCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesQuoteCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// UpdateSalesProcessHoldSetupCompleted follows the same add and remove cycle against
        /// UpdateSalesProcessHoldSetupCompletedEvent.
        /// </summary>
        public event UpdateSalesProcessHoldSetupCompletedEventHandler UpdateSalesProcessHoldSetupCompleted {
            add {
                UpdateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance = UpdateSalesProcessHoldSetupCompletedEvent;
                UpdateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Adding a multicast delegate that repeats an existing handler keeps both
                    // copies: [A] plus [A, B] gives [A, A, B].
                    UpdateSalesProcessHoldSetupCompletedEventHandler newEventHandlerInstance = ((UpdateSalesProcessHoldSetupCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesProcessHoldSetupCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                UpdateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance = UpdateSalesProcessHoldSetupCompletedEvent;
                UpdateSalesProcessHoldSetupCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    UpdateSalesProcessHoldSetupCompletedEventHandler newEventHandlerInstance = ((UpdateSalesProcessHoldSetupCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref UpdateSalesProcessHoldSetupCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// DeleteSalesOrderCompleted handlers live in DeleteSalesOrderCompletedEvent.
        /// </summary>
        public event DeleteSalesOrderCompletedEventHandler DeleteSalesOrderCompleted {
            add {
                DeleteSalesOrderCompletedEventHandler eventHandlerInstance = DeleteSalesOrderCompletedEvent;
                DeleteSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Removing a handler and adding it again moves it to the end: starting from
                    // [A, B], removing A and then adding A gives [B, A].
                    DeleteSalesOrderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                DeleteSalesOrderCompletedEventHandler eventHandlerInstance = DeleteSalesOrderCompletedEvent;
                DeleteSalesOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    DeleteSalesOrderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// DeleteSalesInvoiceCompleted keeps its own list in DeleteSalesInvoiceCompletedEvent.
        /// </summary>
        public event DeleteSalesInvoiceCompletedEventHandler DeleteSalesInvoiceCompleted {
            add {
                DeleteSalesInvoiceCompletedEventHandler eventHandlerInstance = DeleteSalesInvoiceCompletedEvent;
                DeleteSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    DeleteSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((DeleteSalesInvoiceCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                DeleteSalesInvoiceCompletedEventHandler eventHandlerInstance = DeleteSalesInvoiceCompletedEvent;
                DeleteSalesInvoiceCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // A multicast value that was added in one step can be removed piece by piece:
                    // after [A, B] is added to an empty field, removing A alone leaves [B].
                    DeleteSalesInvoiceCompletedEventHandler newEventHandlerInstance = ((DeleteSalesInvoiceCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesInvoiceCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// DeleteSalesReturnCompleted subscriptions are kept in DeleteSalesReturnCompletedEvent.
        /// </summary>
        public event DeleteSalesReturnCompletedEventHandler DeleteSalesReturnCompleted {
            add {
                DeleteSalesReturnCompletedEventHandler eventHandlerInstance = DeleteSalesReturnCompletedEvent;
                DeleteSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    DeleteSalesReturnCompletedEventHandler newEventHandlerInstance = ((DeleteSalesReturnCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                DeleteSalesReturnCompletedEventHandler eventHandlerInstance = DeleteSalesReturnCompletedEvent;
                DeleteSalesReturnCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Trace: adding A and then B gives [A, B]. Removing A gives [B]. Removing A a
                    // second time finds no match, so [B] is written back unchanged.
                    DeleteSalesReturnCompletedEventHandler newEventHandlerInstance = ((DeleteSalesReturnCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesReturnCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// DeleteSalesBackorderCompleted uses DeleteSalesBackorderCompletedEvent as its field.
        /// </summary>
        public event DeleteSalesBackorderCompletedEventHandler DeleteSalesBackorderCompleted {
            add {
                DeleteSalesBackorderCompletedEventHandler eventHandlerInstance = DeleteSalesBackorderCompletedEvent;
                DeleteSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    DeleteSalesBackorderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesBackorderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                DeleteSalesBackorderCompletedEventHandler eventHandlerInstance = DeleteSalesBackorderCompletedEvent;
                DeleteSalesBackorderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // A combined delegate added earlier comes off as a unit if it is still a
                    // contiguous run: [X] plus [A, B] gives [X, A, B], and removing [A, B] then
                    // leaves [X].
                    DeleteSalesBackorderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesBackorderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesBackorderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
        
        /// <summary>
        /// DeleteSalesFulfillmentOrderCompleted stores its handlers in
        /// DeleteSalesFulfillmentOrderCompletedEvent, using the same add and remove pattern.
        /// </summary>
        public event DeleteSalesFulfillmentOrderCompletedEventHandler DeleteSalesFulfillmentOrderCompleted {
            add {
                DeleteSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = DeleteSalesFulfillmentOrderCompletedEvent;
                DeleteSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    DeleteSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Combine(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
            remove {
                DeleteSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance = DeleteSalesFulfillmentOrderCompletedEvent;
                DeleteSalesFulfillmentOrderCompletedEventHandler eventHandlerInstance2;
                do {
                    eventHandlerInstance2 = eventHandlerInstance;
                    // Each removal takes off at most one run of entries, so emptying the list
                    // needs one removal per entry. No accessor here clears the field in a single
                    // step.
                    DeleteSalesFulfillmentOrderCompletedEventHandler newEventHandlerInstance = ((DeleteSalesFulfillmentOrderCompletedEventHandler)(System.Delegate.Remove(eventHandlerInstance2, value)));
                    eventHandlerInstance = System.Threading.Interlocked.CompareExchange(ref DeleteSalesFulfillmentOrderCompletedEvent, newEventHandlerInstance, eventHandlerInstance2);
                }
                while ((eventHandlerInstance != eventHandlerInstance2));
            }
        }
    }
}
