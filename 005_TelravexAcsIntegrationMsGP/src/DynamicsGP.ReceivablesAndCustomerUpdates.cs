/*
 * Exposes fourteen receivables and customer operations of a SOAP web service as typed methods on a
 * partial SoapHttpClientProtocol proxy, with CS1591 missing-documentation warnings turned off
 * until the restore at the end. Each operation comes as a set of four members. A blocking method
 * hands its arguments to Invoke. An Async overload without state forwards a null userState to the
 * full Async overload. That overload caches a SendOrPostCallback in a field and calls InvokeAsync.
 * A private On…Completed handler then turns the base class's InvokeCompletedEventArgs into event
 * arguments and raises the matching event. The twelve create, update and delete calls return
 * nothing and take a Policy; the two Get calls take only a key and Context and return the
 * deserialized entity.
 */
#pragma warning disable 1591

namespace Telravex.Acs.Integration.MsGP {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class DynamicsGP : SoapHttpClientProtocol {
        
        /// <summary>
        /// The first URI is sent as the SOAPAction header. Wrapped style nests the arguments, in
        /// parameter order, inside a CreateReceivablesDebitMemo element in the gp/2006/01
        /// namespace. Literal use sends plain XmlSerializer output with no SOAP encoding type
        /// attributes. Context alone is placed in the other namespace, and IsNullable lets a null
        /// Context go out as an xsi:nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesDebitMemo", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesDebitMemo(ReceivablesDebitMemo receivablesDebitMemo, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Invoke looks up this method's attributes by the string name, so the string must
            // match the C# method name exactly, or the lookup fails at run time. The array order
            // must match the parameter order. The call blocks until the response arrives, throws
            // on a SOAP fault or transport error, and its returned array is ignored because the
            // operation yields nothing.
            this.Invoke("CreateReceivablesDebitMemo", new object[] {
                        receivablesDebitMemo,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Shorthand that passes a null userState, so the completed event reports null in UserState
        /// and the call can't be told apart from other stateless calls.
        /// </summary>
        public void CreateReceivablesDebitMemoAsync(ReceivablesDebitMemo receivablesDebitMemo, Context Context, Policy policy) {
            this.CreateReceivablesDebitMemoAsync(receivablesDebitMemo, Context, policy, null);
        }

        /// <summary>
        /// Starts the debit memo call without blocking. Completion or failure is reported only
        /// through the completed event, not by an exception from this method.
        /// </summary>
        public void CreateReceivablesDebitMemoAsync(ReceivablesDebitMemo receivablesDebitMemo, Context Context, Policy policy, object userState) {
            // The delegate is built only on the first async call and kept in the field, so later
            // calls on the same proxy instance reuse one callback instance.
            if ((this.CreateReceivablesDebitMemoOperationCompleted == null)) {
                this.CreateReceivablesDebitMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesDebitMemoOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the synchronization context current at this
            // point, such as a UI thread, and posts the callback there when the response or an
            // error arrives. The base class refuses a userState that is still in use by a pending
            // call, which keeps CancelAsync(userState) unambiguous.
            this.InvokeAsync("CreateReceivablesDebitMemo", new object[] {
                        receivablesDebitMemo,
                        Context,
                        policy}, this.CreateReceivablesDebitMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object posted by InvokeAsync and forwards it to subscribers of the debit
        /// memo completed event.
        /// </summary>
        private void OnCreateReceivablesDebitMemoOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, so an Error from the server is not
            // seen anywhere.
            if ((this.CreateReceivablesDebitMemoCompletedEvent != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // this callback.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is enough because the operation has no result.
                // Handlers should check Error, which holds the SoapException or transport
                // exception, and Cancelled, which is true after CancelAsync with this call's
                // userState.
                this.CreateReceivablesDebitMemoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding shape as the debit memo call, but with its own SOAPAction URI and wrapper
        /// element CreateReceivablesServiceRepair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesServiceRepair", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesServiceRepair(ReceivablesServiceRepair receivablesServiceRepair, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Example: a repair object r, a Context c and a null policy produce a wrapper holding
            // r's element, then c's element, and no policy element, because policy has no
            // IsNullable setting and a null value is therefore omitted.
            this.Invoke("CreateReceivablesServiceRepair", new object[] {
                        receivablesServiceRepair,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers can't correlate this call through UserState.
        /// </summary>
        public void CreateReceivablesServiceRepairAsync(ReceivablesServiceRepair receivablesServiceRepair, Context Context, Policy policy) {
            this.CreateReceivablesServiceRepairAsync(receivablesServiceRepair, Context, policy, null);
        }

        /// <summary>
        /// Only the completed event reports the outcome of a repair submitted this way.
        /// </summary>
        public void CreateReceivablesServiceRepairAsync(ReceivablesServiceRepair receivablesServiceRepair, Context Context, Policy policy, object userState) {
            // Lazily creates and caches the callback; the field is shared by every service repair
            // call made on this instance.
            if ((this.CreateReceivablesServiceRepairOperationCompleted == null)) {
                this.CreateReceivablesServiceRepairOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesServiceRepairOperationCompleted);
            }
            // The operation name string must stay in step with the synchronous method's name,
            // because the base class resolves the SOAP metadata from it.
            this.InvokeAsync("CreateReceivablesServiceRepair", new object[] {
                        receivablesServiceRepair,
                        Context,
                        policy}, this.CreateReceivablesServiceRepairOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured synchronization context, so a UI handler can touch controls
        /// directly.
        /// </summary>
        private void OnCreateReceivablesServiceRepairOperationCompleted(object arg) {
            // Skips everything, including any error, when nothing is subscribed.
            if ((this.CreateReceivablesServiceRepairCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes Error, Cancelled and UserState through unchanged; there are no Results to
                // expose for a void operation.
                this.CreateReceivablesServiceRepairCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element CreateReceivablesFinanceCharge in the gp/2006/01 namespace, with the
        /// Context element in the dynamics/2006/01 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesFinanceCharge", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesFinanceCharge(ReceivablesFinanceCharge receivablesFinanceCharge, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks the calling thread for the whole round trip. A fault from the service
            // surfaces here as an exception, and nothing is returned on success.
            this.Invoke("CreateReceivablesFinanceCharge", new object[] {
                        receivablesFinanceCharge,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null userState overload for callers that don't need to correlate finance charge
        /// completions.
        /// </summary>
        public void CreateReceivablesFinanceChargeAsync(ReceivablesFinanceCharge receivablesFinanceCharge, Context Context, Policy policy) {
            this.CreateReceivablesFinanceChargeAsync(receivablesFinanceCharge, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking finance charge submission; subscribe to the completed event before calling
        /// so that no result is missed.
        /// </summary>
        public void CreateReceivablesFinanceChargeAsync(ReceivablesFinanceCharge receivablesFinanceCharge, Context Context, Policy policy, object userState) {
            // Created once per proxy instance on the first async call.
            if ((this.CreateReceivablesFinanceChargeOperationCompleted == null)) {
                this.CreateReceivablesFinanceChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesFinanceChargeOperationCompleted);
            }
            // The three arguments are queued in the same order the synchronous version sends them.
            this.InvokeAsync("CreateReceivablesFinanceCharge", new object[] {
                        receivablesFinanceCharge,
                        Context,
                        policy}, this.CreateReceivablesFinanceChargeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion data for the finance charge operation.
        /// </summary>
        private void OnCreateReceivablesFinanceChargeOperationCompleted(object arg) {
            // The null check keeps the handler from throwing when no code has subscribed.
            if ((this.CreateReceivablesFinanceChargeCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error is null on success; a non-null Error means the finance charge was not
                // confirmed.
                this.CreateReceivablesFinanceChargeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and wrapper name CreateReceivablesWarranty; otherwise the binding matches the
        /// other create calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesWarranty", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesWarranty(ReceivablesWarranty receivablesWarranty, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Three-element argument array: warranty, Context, policy, matching the declared
            // parameter order that the serializer relies on.
            this.Invoke("CreateReceivablesWarranty", new object[] {
                        receivablesWarranty,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void CreateReceivablesWarrantyAsync(ReceivablesWarranty receivablesWarranty, Context Context, Policy policy) {
            this.CreateReceivablesWarrantyAsync(receivablesWarranty, Context, policy, null);
        }

        /// <summary>
        /// Queues the warranty call and returns right away; the outcome comes through the completed
        /// event.
        /// </summary>
        public void CreateReceivablesWarrantyAsync(ReceivablesWarranty receivablesWarranty, Context Context, Policy policy, object userState) {
            // Builds the SendOrPostCallback once and reuses it for later warranty calls.
            if ((this.CreateReceivablesWarrantyOperationCompleted == null)) {
                this.CreateReceivablesWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesWarrantyOperationCompleted);
            }
            // Completion is posted through the context captured here, not on the network thread.
            this.InvokeAsync("CreateReceivablesWarranty", new object[] {
                        receivablesWarranty,
                        Context,
                        policy}, this.CreateReceivablesWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the posted completion for warranty calls.
        /// </summary>
        private void OnCreateReceivablesWarrantyOperationCompleted(object arg) {
            // With no subscriber, the completion and any error are discarded.
            if ((this.CreateReceivablesWarrantyCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raised with this proxy as sender so handlers can tell apart several proxy
                // instances.
                this.CreateReceivablesWarrantyCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element CreateReceivablesCreditMemo. A null Context is written as a nil element,
        /// while a null credit memo or policy is omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesCreditMemo", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesCreditMemo(ReceivablesCreditMemo receivablesCreditMemo, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Synchronous credit memo submission; any result from Invoke is ignored.
            this.Invoke("CreateReceivablesCreditMemo", new object[] {
                        receivablesCreditMemo,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void CreateReceivablesCreditMemoAsync(ReceivablesCreditMemo receivablesCreditMemo, Context Context, Policy policy) {
            this.CreateReceivablesCreditMemoAsync(receivablesCreditMemo, Context, policy, null);
        }

        /// <summary>
        /// Async credit memo submission; a non-null userState must not be shared with another
        /// pending call on this proxy.
        /// </summary>
        public void CreateReceivablesCreditMemoAsync(ReceivablesCreditMemo receivablesCreditMemo, Context Context, Policy policy, object userState) {
            // Lazy, one-time creation of the completion callback.
            if ((this.CreateReceivablesCreditMemoOperationCompleted == null)) {
                this.CreateReceivablesCreditMemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesCreditMemoOperationCompleted);
            }
            // The operation name here and in the synchronous method must both match the C# method
            // name.
            this.InvokeAsync("CreateReceivablesCreditMemo", new object[] {
                        receivablesCreditMemo,
                        Context,
                        policy}, this.CreateReceivablesCreditMemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the posted completion to the credit memo event.
        /// </summary>
        private void OnCreateReceivablesCreditMemoOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.CreateReceivablesCreditMemoCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Only status and state are forwarded, because there is no return value.
                this.CreateReceivablesCreditMemoCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and wrapper CreateReceivablesReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateReceivablesReturn", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateReceivablesReturn(ReceivablesReturn receivablesReturn, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocks until the service answers and throws if it reports a fault.
            this.Invoke("CreateReceivablesReturn", new object[] {
                        receivablesReturn,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CreateReceivablesReturnAsync(ReceivablesReturn receivablesReturn, Context Context, Policy policy) {
            this.CreateReceivablesReturnAsync(receivablesReturn, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking return submission with caller-supplied correlation state.
        /// </summary>
        public void CreateReceivablesReturnAsync(ReceivablesReturn receivablesReturn, Context Context, Policy policy, object userState) {
            // Caches the callback on the first use.
            if ((this.CreateReceivablesReturnOperationCompleted == null)) {
                this.CreateReceivablesReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReceivablesReturnOperationCompleted);
            }
            // Arguments are queued in declaration order: return, Context, policy.
            this.InvokeAsync("CreateReceivablesReturn", new object[] {
                        receivablesReturn,
                        Context,
                        policy}, this.CreateReceivablesReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for return submissions.
        /// </summary>
        private void OnCreateReceivablesReturnOperationCompleted(object arg) {
            // The completion is silently skipped when nothing is subscribed.
            if ((this.CreateReceivablesReturnCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when CancelAsync was called with this call's userState
                // before it finished.
                this.CreateReceivablesReturnCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction and wrapper CreateCashReceipt, with the same literal, wrapped binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateCashReceipt", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateCashReceipt(CashReceipt cashReceipt, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the cash receipt and waits; nothing is returned, so success is signalled only
            // by the absence of an exception.
            this.Invoke("CreateCashReceipt", new object[] {
                        cashReceipt,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateCashReceiptAsync(CashReceipt cashReceipt, Context Context, Policy policy) {
            this.CreateCashReceiptAsync(cashReceipt, Context, policy, null);
        }

        /// <summary>
        /// Queues the cash receipt; the outcome is known only once the completed event fires.
        /// </summary>
        public void CreateCashReceiptAsync(CashReceipt cashReceipt, Context Context, Policy policy, object userState) {
            // Created on the first async cash receipt call and reused afterwards.
            if ((this.CreateCashReceiptOperationCompleted == null)) {
                this.CreateCashReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCashReceiptOperationCompleted);
            }
            // The same argument order as the synchronous call keeps the serialized request
            // identical.
            this.InvokeAsync("CreateCashReceipt", new object[] {
                        cashReceipt,
                        Context,
                        policy}, this.CreateCashReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for cash receipts.
        /// </summary>
        private void OnCreateCashReceiptOperationCompleted(object arg) {
            // Any error is lost when no handler is subscribed.
            if ((this.CreateCashReceiptCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because this operation has no result.
                this.CreateCashReceiptCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First of the update operations; its wrapper element is UpdateCorporateAccount.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateCorporateAccount", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCorporateAccount(CorporateAccount corporateAccount, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the whole corporate account object as given. The serializer omits null members
            // and writes the rest.
            this.Invoke("UpdateCorporateAccount", new object[] {
                        corporateAccount,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void UpdateCorporateAccountAsync(CorporateAccount corporateAccount, Context Context, Policy policy) {
            this.UpdateCorporateAccountAsync(corporateAccount, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking corporate account update.
        /// </summary>
        public void UpdateCorporateAccountAsync(CorporateAccount corporateAccount, Context Context, Policy policy, object userState) {
            // Lazy, one-time delegate creation.
            if ((this.UpdateCorporateAccountOperationCompleted == null)) {
                this.UpdateCorporateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCorporateAccountOperationCompleted);
            }
            // Posted back on the synchronization context captured at this call.
            this.InvokeAsync("UpdateCorporateAccount", new object[] {
                        corporateAccount,
                        Context,
                        policy}, this.UpdateCorporateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for corporate account updates.
        /// </summary>
        private void OnUpdateCorporateAccountOperationCompleted(object arg) {
            // Skipped when there is no subscriber.
            if ((this.UpdateCorporateAccountCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Handlers learn success only from Error being null.
                this.UpdateCorporateAccountCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element UpdateCustomer; the customer object is serialized inside it in full.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateCustomer", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCustomer(Customer customer, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // A Customer read with GetCustomerByKey can be changed and passed here; the call
            // blocks and throws on a fault.
            this.Invoke("UpdateCustomer", new object[] {
                        customer,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdateCustomerAsync(Customer customer, Context Context, Policy policy) {
            this.UpdateCustomerAsync(customer, Context, policy, null);
        }

        /// <summary>
        /// Async customer update with correlation state.
        /// </summary>
        public void UpdateCustomerAsync(Customer customer, Context Context, Policy policy, object userState) {
            // Delegate cached on first use.
            if ((this.UpdateCustomerOperationCompleted == null)) {
                this.UpdateCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerOperationCompleted);
            }
            // Arguments are queued as customer, Context, policy.
            this.InvokeAsync("UpdateCustomer", new object[] {
                        customer,
                        Context,
                        policy}, this.UpdateCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for customer updates.
        /// </summary>
        private void OnUpdateCustomerOperationCompleted(object arg) {
            // No subscriber means no notification.
            if ((this.UpdateCustomerCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied as they are.
                this.UpdateCustomerCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper element UpdateCustomerAddress; the first parameter is named address, so its
        /// element name differs from the type name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/UpdateCustomerAddress", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateCustomerAddress(CustomerAddress address, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocking address update with no return value.
            this.Invoke("UpdateCustomerAddress", new object[] {
                        address,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void UpdateCustomerAddressAsync(CustomerAddress address, Context Context, Policy policy) {
            this.UpdateCustomerAddressAsync(address, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking address update.
        /// </summary>
        public void UpdateCustomerAddressAsync(CustomerAddress address, Context Context, Policy policy, object userState) {
            // Created once and reused for later address updates.
            if ((this.UpdateCustomerAddressOperationCompleted == null)) {
                this.UpdateCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerAddressOperationCompleted);
            }
            // Uses the same operation name string as the synchronous method.
            this.InvokeAsync("UpdateCustomerAddress", new object[] {
                        address,
                        Context,
                        policy}, this.UpdateCustomerAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for address updates.
        /// </summary>
        private void OnUpdateCustomerAddressOperationCompleted(object arg) {
            // Dropped when no one listens.
            if ((this.UpdateCustomerAddressCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards only status and state, since there is nothing to return.
                this.UpdateCustomerAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete operations take only a key plus Context and policy, not the whole entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteCustomer", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCustomer(CustomerKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Sends the customer key and waits. A failure arrives as an exception, and success
            // returns nothing.
            this.Invoke("DeleteCustomer", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void DeleteCustomerAsync(CustomerKey key, Context Context, Policy policy) {
            this.DeleteCustomerAsync(key, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking customer delete.
        /// </summary>
        public void DeleteCustomerAsync(CustomerKey key, Context Context, Policy policy, object userState) {
            // Lazy delegate creation.
            if ((this.DeleteCustomerOperationCompleted == null)) {
                this.DeleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerOperationCompleted);
            }
            // Key, Context and policy are queued in that order.
            this.InvokeAsync("DeleteCustomer", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for customer deletes.
        /// </summary>
        private void OnDeleteCustomerOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.DeleteCustomerCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Cancelled being true does not show whether the server had already applied the
                // delete.
                this.DeleteCustomerCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapper DeleteCustomerAddress, keyed by CustomerAddressKey rather than CustomerKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteCustomerAddress", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteCustomerAddress(CustomerAddressKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            // Blocking address delete.
            this.Invoke("DeleteCustomerAddress", new object[] {
                        key,
                        Context,
                        policy});
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void DeleteCustomerAddressAsync(CustomerAddressKey key, Context Context, Policy policy) {
            this.DeleteCustomerAddressAsync(key, Context, policy, null);
        }

        /// <summary>
        /// Non-blocking address delete.
        /// </summary>
        public void DeleteCustomerAddressAsync(CustomerAddressKey key, Context Context, Policy policy, object userState) {
            // Created once per instance.
            if ((this.DeleteCustomerAddressOperationCompleted == null)) {
                this.DeleteCustomerAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerAddressOperationCompleted);
            }
            // Completion is posted through the captured synchronization context.
            this.InvokeAsync("DeleteCustomerAddress", new object[] {
                        key,
                        Context,
                        policy}, this.DeleteCustomerAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for address deletes.
        /// </summary>
        private void OnDeleteCustomerAddressOperationCompleted(object arg) {
            // No handler, no notification.
            if ((this.DeleteCustomerAddressCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed on.
                this.DeleteCustomerAddressCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// First of the read operations: there is no Policy parameter, and the response wrapper
        /// carries one return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCorporateAccountByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CorporateAccount GetCorporateAccountByKey(CustomerKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Invoke returns the deserialized response members in order. For this operation the
            // array holds one element, the corporate account.
            object[] results = this.Invoke("GetCorporateAccountByKey", new object[] {
                        key,
                        Context});
            // Takes the first and only result. The cast yields null if the response element was
            // empty, and throws InvalidCastException if the element deserialized to another type.
            return ((CorporateAccount)(results[0]));
        }
        
        /// <summary>
        /// Null state overload with only key and Context.
        /// </summary>
        public void GetCorporateAccountByKeyAsync(CustomerKey key, Context Context) {
            this.GetCorporateAccountByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// Non-blocking lookup; the account is delivered through the completed event's arguments.
        /// </summary>
        public void GetCorporateAccountByKeyAsync(CustomerKey key, Context Context, object userState) {
            // Delegate cached on first use.
            if ((this.GetCorporateAccountByKeyOperationCompleted == null)) {
                this.GetCorporateAccountByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCorporateAccountByKeyOperationCompleted);
            }
            // Two-element argument array, since read calls have no policy.
            this.InvokeAsync("GetCorporateAccountByKey", new object[] {
                        key,
                        Context}, this.GetCorporateAccountByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes invokeArgs.Results on so the subscriber
        /// can read the returned account.
        /// </summary>
        private void OnGetCorporateAccountByKeyOperationCompleted(object arg) {
            // When no handler is attached, the returned account is discarded.
            if ((this.GetCorporateAccountByKeyCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The Results array is handed to the typed event arguments, which expose the
                // account to the handler.
                this.GetCorporateAccountByKeyCompletedEvent(this, new GetCorporateAccountByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Read counterpart of UpdateCustomer: it returns the Customer for a key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetCustomerByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Customer GetCustomerByKey(CustomerKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            // Sends key and Context only and blocks for the single-element response array.
            object[] results = this.Invoke("GetCustomerByKey", new object[] {
                        key,
                        Context});
            // Example: a response holding one customer element gives results of length 1, and
            // results[0] is cast to Customer; an empty element gives null.
            return ((Customer)(results[0]));
        }
        
        /// <summary>
        /// Null state overload.
        /// </summary>
        public void GetCustomerByKeyAsync(CustomerKey key, Context Context) {
            this.GetCustomerByKeyAsync(key, Context, null);
        }

        /// <summary>
        /// Non-blocking customer lookup with correlation state.
        /// </summary>
        public void GetCustomerByKeyAsync(CustomerKey key, Context Context, object userState) {
            // Lazy, one-time delegate creation.
            if ((this.GetCustomerByKeyOperationCompleted == null)) {
                this.GetCustomerByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerByKeyOperationCompleted);
            }
            // Key and Context are queued in declaration order.
            this.InvokeAsync("GetCustomerByKey", new object[] {
                        key,
                        Context}, this.GetCustomerByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the response array to typed event arguments so the handler gets the customer.
        /// </summary>
        private void OnGetCustomerByKeyOperationCompleted(object arg) {
            // Skipped, and the result is lost, if nothing is subscribed.
            if ((this.GetCustomerByKeyCompletedEvent != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in the order the event
                // argument constructor takes them.
                this.GetCustomerByKeyCompletedEvent(this, new GetCustomerByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}

#pragma warning restore 1591
