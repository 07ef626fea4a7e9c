using System.Collections.Generic;
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Exceptions;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The ValidationFault a client receives for a request that breaks its rules, as every service sends it.
    /// </summary>
    internal static class ValidationFaults
    {
        public static FaultException<ValidationFault> For(ValidationException exception, string operationName)
        {
            return new FaultException<ValidationFault>(new ValidationFault
            {
                OperationName = operationName,
                Errors = new Dictionary<string, List<string>>(exception.Errors ?? new ValidationErrors())
            }, exception.Message);
        }
    }
}
