/*
 * Checks the manufacturer service end to end through a host channel. A manufacturer is created,
 * read by id, listed among shop 1's active ones, and hidden by a single toggle call. A second test
 * covers the two typed faults, one for a repeated name and one for an id that does not exist.
 * Names carry a random suffix so each run creates fresh rows and the duplicate check fires only on
 * the test's own second insert.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dto.Manufacturer;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Manufacturers;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Catalog
{
    /// <summary>Manufacturers through IManufacturerService, as a client calls it.</summary>
    [Collection("Host")]
    public class ManufacturerServiceTests
    {
        private readonly IManufacturerService manufacturers;

        public ManufacturerServiceTests(HostFixture host)
        {
            manufacturers = host.Channel<IManufacturerService>("ManufacturerService");
        }

        [Fact]
        public void ManufacturerIsCreatedReadAndHiddenByToggle()
        {
            string name = "Acme " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = manufacturers.CreateManufacturer(new CreateManufacturerRequest { Manufacturer = new Manufacturer { Name = name, Url = "http://acme.example/" } }).ManufacturerId;

            Manufacturer read = manufacturers.ManufacturerReadById(new ManufacturerReadByIdRequest { ManufacturerId = id }).Manufacturer;
            Assert.Equal(name, read.Name);
            Assert.Contains(id, manufacturers.ManufacturerReadAllActive(new ManufacturerReadAllActiveRequest { ShopId = 1 }).Manufacturers.Select(m => m.Id));

            // The toggle flips the active flag. A new manufacturer is listed as active, so one
            // call takes it out of the active list.
            manufacturers.ToggleActiveManufacturer(new ToggleActiveManufacturerRequest { ManufacturerId = id });
            Assert.DoesNotContain(id, manufacturers.ManufacturerReadAllActive(new ManufacturerReadAllActiveRequest { ShopId = 1 }).Manufacturers.Select(m => m.Id));
        }

        [Fact]
        public void ANameAlreadyUsedAndAnUnknownIdAreFaults()
        {
            string name = "Duplex " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The first insert carries only a name, which is enough to claim that name for later
            // inserts.
            manufacturers.CreateManufacturer(new CreateManufacturerRequest { Manufacturer = new Manufacturer { Name = name } });

            FaultException<ManufacturersFault> duplicate = Assert.Throws<FaultException<ManufacturersFault>>(
                () => manufacturers.CreateManufacturer(new CreateManufacturerRequest { Manufacturer = new Manufacturer { Name = name } }));
            Assert.Equal(ManufacturersFault.FaultDetail.DuplicateManufacturer, duplicate.Detail.Detail);

            // long.MaxValue is an id far above any the tests create, so the lookup yields the
            // not-found fault instead of an empty result.
            FaultException<ManufacturersFault> unknown = Assert.Throws<FaultException<ManufacturersFault>>(
                () => manufacturers.ManufacturerReadById(new ManufacturerReadByIdRequest { ManufacturerId = long.MaxValue }));
            Assert.Equal(ManufacturersFault.FaultDetail.ManufacturerNotFound, unknown.Detail.Detail);
        }
    }
}
