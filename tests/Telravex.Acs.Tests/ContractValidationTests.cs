using Microsoft.Practices.EnterpriseLibrary.Validation;
using Telravex.Acs.Dto.Products;
using Xunit;

namespace Telravex.Acs.Tests
{
    public class ContractValidationTests
    {
        [Fact]
        public void TooLongModelNumberBreaksItsLengthRule()
        {
            // Only the overall result is checked, not which rule broke.
            ValidationResults results = Validation.Validate(new Product { ModelNumber = new string('x', 51) });
            Assert.False(results.IsValid);
        }
    }
}
