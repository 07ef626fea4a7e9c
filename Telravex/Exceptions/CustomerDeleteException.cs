using System;

namespace Telravex.Exceptions
{
    /// <summary>
    /// Why a customer could not be deleted.
    /// </summary>
    public enum CustomerDeleteFailedErrorType
    {
        CustomerHasOrders
    }

    /// <summary>
    /// A customer could not be deleted; BaseError.Type says why.
    /// </summary>
    public class CustomerDeleteException : Exception
    {
        public CustomerDeleteException(CustomerDeleteFailedErrorType type)
            : base("The customer cannot be deleted: " + type + ".")
        {
            BaseError = new BaseError<CustomerDeleteFailedErrorType>(type, Message);
        }

        public BaseError<CustomerDeleteFailedErrorType> BaseError { get; private set; }
    }
}
