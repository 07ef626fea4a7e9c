namespace Telravex.PaymentGateways.Services.CyberSource
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [ServiceContract(Namespace="urn:schemas-cybersource-com:transaction-data:TransactionProcessor", ConfigurationName="ITransactionProcessor")]
    public interface ITransactionProcessor
    {
        
        [OperationContract(Action="runTransaction", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        runTransactionResponse runTransaction(runTransactionRequest request);
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class runTransactionRequest
    {
        
        [MessageBodyMember(Namespace="urn:schemas-cybersource-com:transaction-data-1.43", Order=0)]
        public RequestMessage requestMessage;
        
        public runTransactionRequest()
        {
        }
        
        public runTransactionRequest(RequestMessage requestMessage)
        {
            this.requestMessage = requestMessage;
        }
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [MessageContract(IsWrapped=false)]
    public partial class runTransactionResponse
    {
        
        [MessageBodyMember(Namespace="urn:schemas-cybersource-com:transaction-data-1.43", Order=0)]
        public ReplyMessage replyMessage;
        
        public runTransactionResponse()
        {
        }
        
        public runTransactionResponse(ReplyMessage replyMessage)
        {
            this.replyMessage = replyMessage;
        }
    }
    
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface ITransactionProcessorChannel : ITransactionProcessor, IClientChannel
    {
    }
    
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public partial class TransactionProcessorClient : ClientBase<ITransactionProcessor>, ITransactionProcessor
    {
        
        public TransactionProcessorClient()
        {
        }
        
        public TransactionProcessorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TransactionProcessorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TransactionProcessorClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TransactionProcessorClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        runTransactionResponse ITransactionProcessor.runTransaction(runTransactionRequest request)
        {
            return base.Channel.runTransaction(request);
        }
        
        public ReplyMessage runTransaction(RequestMessage requestMessage)
        {
            runTransactionRequest inValue = new runTransactionRequest();
            inValue.requestMessage = requestMessage;
            runTransactionResponse retVal = ((ITransactionProcessor)(this)).runTransaction(inValue);
            return retVal.replyMessage;
        }
    }
}
