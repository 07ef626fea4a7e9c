/*
 * Pairs a product name with a flag for whether its validation succeeded.
 */
namespace Telravex.Acs.Services
{
    public class DiscountRuleItemValidation
    {
        #region Properties
        public string ProductName { get; set; }

        public bool ValidationSuccessful { get; set; }
        #endregion
    }
}
