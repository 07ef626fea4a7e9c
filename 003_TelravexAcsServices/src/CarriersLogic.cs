/*
 * Static create, read, update and delete operations for carrier records, each opening its own data
 * context, so no state is shared between calls. Create converts a request to a data-layer carrier
 * through CarriersAssembler and inserts it. Update and Delete first load one carrier by id with
 * SingleRecord. The read methods project rows to transfer objects with SelectCarrierDto.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Telravex;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.Carriers;

namespace Telravex.Acs.Services
{
	public class CarriersLogic
	{
		public static long Create(CreateCarrierRequest request)
		{
			TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

			Carrier Carriers = CarriersAssembler.ConvertToDalCarrier(request);
			db.Carriers.InsertOnSubmit(Carriers);
			db.SubmitChanges();

			// The id is read only after SubmitChanges has run.
			return Carriers.CarrierId;
		}

		public static void Update(UpdateCarrierRequest request)
		{
			TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            Carrier Carriers = db.Carriers.Where(c => c.CarrierId == request.CarrierId).SingleRecord();
			Carriers.Name = request.Name;
			// The weight unit is kept as the string form of SupportedWeightUnits.
			Carriers.WeightUnit = request.SupportedWeightUnits.ToString();
			Carriers.Active = request.Active;
			db.SubmitChanges();
		}

		public static void Delete(long carrierId)
		{
			TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            Carrier Carriers = db.Carriers.Where(x => x.CarrierId == carrierId).SingleRecord();
			db.Carriers.DeleteOnSubmit(Carriers);
			db.SubmitChanges();
		}

		public static Telravex.Acs.Dto.Carriers.Carrier ReadCarrier(long carrierId)
		{
			TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

            Telravex.Acs.Dto.Carriers.Carrier ret = db.Carriers.Where(c => c.CarrierId == carrierId).SelectCarrierDto().SingleRecord();
			return ret;
		}

		public static List<Telravex.Acs.Dto.Carriers.Carrier> ReadByShop(long shopId, bool ActiveOnly)
		{
			TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();

			// When ActiveOnly is false the first test passes every carrier of the shop; when true,
			// only carriers whose Active equals true remain.
			List<Telravex.Acs.Dto.Carriers.Carrier> ret = db.Carriers.Where(c => c.ShopId == shopId && (!ActiveOnly || c.Active == ActiveOnly)).SelectCarrierDto().ToList();
			return ret;
		}

	}
}
