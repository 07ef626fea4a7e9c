namespace Telravex.Acs.EntityServices.Logic
{
    /// <summary>
    /// Represents a response for the create customer operation.
    /// </summary>
    public class CustomerCreateResponse
    {
        /// <summary>
        /// Gets or sets Id of the customer.
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// Gets or sets the Error code that might have occurred with service invocation.
        /// Sample values: InvalidRole Indicates that the SiteUser is not in Role Customer.
        /// </summary>
        public string ErrorCode { get; set; }
    }
}
