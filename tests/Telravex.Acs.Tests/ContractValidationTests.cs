/*
 * Checks two contract types without the host: Enterprise Library validation of a Product, and a
 * DataContractSerializer round trip of a Phone.
 */
using System.IO;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Telravex.Acs.Dto.Phones;
using Telravex.Acs.Dto.Products;
using Xunit;

namespace Telravex.Acs.Tests
{
    public class ContractValidationTests
    {
        [Fact]
        public void TooLongModelNumberBreaksItsLengthRule()
        {
            // The test expects a ModelNumber of 51 characters to break its length rule.
            ValidationResults results = Validation.Validate(new Product { ModelNumber = new string('x', 51) });
            Assert.False(results.IsValid);
        }

        [Fact]
        public void PhoneGoesOverTheWireWithItsType()
        {
            var serializer = new DataContractSerializer(typeof(Phone));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new Phone { PhoneType = PhoneType.Fax, Number = "5550100" });
            // Rewinds the stream so ReadObject reads from its start.
            stream.Position = 0;

            Assert.Equal(PhoneType.Fax, ((Phone)serializer.ReadObject(stream)).PhoneType);
        }
    }
}
