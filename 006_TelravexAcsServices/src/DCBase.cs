/*
 * Serves as the base for data-contract objects that wrap a business object type. It keeps an id
 * plus the new, dirty, delete and restored states in one DCStatus bitmask. Derived classes set
 * DCStatus in their constructors and implement Store.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
	[DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
	public abstract class DCBase<T> where T:IBOBase
	{
		private DCStatus _uiStatus = DCStatus.IsNew;

		[DataMember]
		public long Id { get; set; }

		public DCStatus DCStatus
		{
			get { return _uiStatus; }
			protected set { _uiStatus = value; }
		}

		public Boolean IsRestored
		{
			get { return (_uiStatus & DCStatus.IsRestored) == DCStatus.IsRestored; }
		}

		[DataMember]
		public Boolean IsNew
		{
			// IsNew is read from Id alone and is true for 0 or any negative value. Its setter only
			// changes the flag bit.
			get { return Id < 1;}
			set { _uiStatus = value ? (_uiStatus | DCStatus.IsNew) : (_uiStatus &= ~(DCStatus.IsNew)); }
		}

		[DataMember]
		public Boolean IsDirty
		{
			get { return (_uiStatus & DCStatus.IsDirty) == DCStatus.IsDirty; }
			set { _uiStatus = value ? (_uiStatus | DCStatus.IsDirty) : (_uiStatus &= ~(DCStatus.IsDirty)); }
		}

		[DataMember]
		public Boolean DoDelete
		{
			get { return (_uiStatus & DCStatus.DoDelete) == DCStatus.DoDelete; }
			set { _uiStatus = value ? (_uiStatus | DCStatus.DoDelete) : (_uiStatus &= ~(DCStatus.DoDelete)); }
		}

		public abstract void Store();
	}
}
