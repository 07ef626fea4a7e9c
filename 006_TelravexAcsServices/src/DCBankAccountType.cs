using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
	[DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
	public class DCBankAccountType : DCBase<IBOBankAccountType>
	{
		[DataMember]
		public String Name { get; set; }

		[DataMember]
		public String Description { get; set; }

		/// <summary>
		/// Default constructor
		/// </summary>
		public DCBankAccountType()
			:
			base()
		{ }

		/// <summary>
		/// Creates a DCBankAccountType from an IBOBankAccountType.
		/// </summary>
		/// <remarks>An added convenience for consumers of this class (i.e. a Web UI) to be able to create it
		/// from a collection of IBOBankAccountType.
		/// </remarks>
		/// <param name="iboBankAccountType">An IBOBankAccountType</param>
		public DCBankAccountType(IBOBankAccountType iboBankAccountType)
			:
			this()
		{
			// Restores only when needed, so an object that is already loaded is not read again.
			if (!iboBankAccountType.IsRestored)
			{
				iboBankAccountType.Restore();
			}

			Id = iboBankAccountType.Id;
			Name = iboBankAccountType.Name;
            Description = iboBankAccountType.Description;
			DCStatus = DCStatus.IsRestored;
		}

		public override void Store()
		{
			IBOBankAccountType businessObject = new BOBankAccountType()
			{
				Id = Id,
				Name = Name,
                Description = Description
			};

			// The status flags are copied so the business object's Store sees the same delete,
			// restored and dirty state.
			businessObject.DoDelete = DoDelete;
			businessObject.IsRestored = IsRestored;
			businessObject.IsDirty = IsDirty;
			businessObject.Store();

			// Picks up the id assigned when a new type is stored.
			Id = businessObject.Id;
		}
	}
}
