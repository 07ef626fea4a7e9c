/*
 * Checks shared helpers with small in-memory cases and no database: reading a single record,
 * collecting validation errors by field, deciding whether a date range is active, and converting
 * import text to values.
 */
using System;
using System.Linq;
using Telravex.Acs.Dto.Products;
using Telravex.Exceptions;
using Xunit;

namespace Telravex.Acs.Tests.Common
{
    public class CommonRulesTests
    {
        [Fact]
        public void SingleRecordOfNoRowsThrowsRecordNotFound()
        {
            Assert.Throws<RecordNotFoundException<string>>(() => new string[0].AsQueryable().SingleRecord());
        }

        [Fact]
        public void ValidateCollectsTheBrokenFieldsWithTheirMessages()
        {
            ValidationErrors errors = new ValidationErrors();
            // The 51-character model number is one over its limit of 50. Name and locale are set,
            // so ModelNumber is the only key collected.
            errors.Validate(new Product { Name = "Mug", LanguageLocalization = "en-US", ModelNumber = new string('x', 51) });

            Assert.Equal(new[] { "ModelNumber" }, errors.Keys.ToArray());
            Assert.Equal("The ModelNumber for the product cannot exceed 50 characters", Assert.Single(errors["ModelNumber"]));
        }

        [Fact]
        public void DateRangeIsActiveOnlyWithinItsDatesAndOpenWithoutAnEndDate()
        {
            // An end of DateTime.MinValue leaves the range open, so a start of yesterday is enough
            // to make it active.
            Assert.True(new DateRange(DateTime.Now.AddDays(-1), DateTime.MinValue).IsActive);
            Assert.False(new DateRange(DateTime.Now.AddDays(1), DateTime.Now.AddDays(2)).IsActive);
        }

        [Fact]
        public void ImportTextConvertsWithBlankAsDefault()
        {
            Assert.True("1".AsBool());
            Assert.Equal(587, "587".AsInt());
            // Blank text converts to the default, here 0.
            Assert.Equal(0m, " ".AsDecimal());
        }
    }
}
