using System.Runtime.Serialization;
using System.Collections.Generic;
using Telravex.Acs.Dto.Currencies;

namespace Telravex.Acs.Services.Messages.Currencies
{
    #region Create Currency

    /// <summary>
    /// Create currency data service request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class CreateCurrencyRequest
    {
        /// <summary>
        /// Currency shop id;
        /// </summary>
        [DataMember]
        public long ShopId;

        /// <summary>
        /// Currency code;
        /// </summary>
        [DataMember]
        public string Code;

        /// <summary>
        /// Currency description;
        /// </summary>
        [DataMember]
        public string Description;

        /// <summary>
        /// Currency is hidden state; Hidden state indicates if a currency can be used as payment medium.
        /// </summary>
        [DataMember]
        public bool IsHidden;
    }


    /// <summary>
    /// Create currency data service response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class CreateCurrencyResponse
    {
        /// <summary>
        /// Currency id;
        /// </summary>
        [DataMember]
        public long CurrencyId;
    }

    #endregion

    #region Update Currency

    /// <summary>
    /// Update currency data service request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class UpdateCurrencyRequest
    {
        /// <summary>
        /// Currency id;
        /// </summary>
        [DataMember]
        public long Id;

        /// <summary>
        /// Currency code;
        /// </summary>
        [DataMember]
        public string Code;

        /// <summary>
        /// Currency description;
        /// </summary>
        [DataMember]
        public string Description;

        /// <summary>
        /// Currency is hidden state; Hidden state indicates if a currency can be used as payment medium.
        /// </summary>
        [DataMember]
        public bool IsHidden;
    }


    /// <summary>
    /// Update currency data service response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class UpdateCurrencyResponse
    {
        /// <summary>
        /// Currency id;
        /// </summary>
        [DataMember]
        public long Id;
    }

    #endregion

    #region Delete Currency

    /// <summary>
    /// Delete currency data service request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class DeleteCurrencyRequest
    {
        /// <summary>
        /// Currency id;
        /// </summary>
        [DataMember]
        public long Id;
    }


    /// <summary>
    /// Delete currency data service response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class DeleteCurrencyResponse
    {
    }

    #endregion

    #region Read Currency By Code

    /// <summary>
    /// Read currency data by code service request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class ReadCurrencyByCodeRequest
    {
        /// <summary>
        /// Currency code;
        /// </summary>
        [DataMember]
        public string Code;

        /// <summary>
        /// Shop id;
        /// </summary>
        [DataMember]
        public long ShopId;
    }

    /// <summary>
    /// Read currency data by currency code service response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class ReadCurrencyByCodeResponse
    {
        /// <summary>
        /// Currency information;
        /// </summary>
        [DataMember]
        public Currency Currency;
    }

    #endregion

    #region Read Currencies

    /// <summary>
    /// Get currencies data service request
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class ReadCurrenciesRequest
    {
        /// <summary>
        /// Shop id
        /// </summary>
        [DataMember]
        public long ShopId;
    }


    /// <summary>
    /// Get currencies data service response
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class ReadCurrenciesResponse
    {
        /// <summary>
        /// Currency list;
        /// </summary>
        [DataMember]
        public List<Currency> Currencies;
    }

    #endregion

	#region Read All Currencies

	/// <summary>
	/// Get all currencies data service request
	/// </summary>
	[DataContract( Namespace = "Telravex/Acs/Services/Messages/Currencies" )]
	public class ReadAllCurrenciesRequest
	{
		/// <summary>
		/// Shop Id
		/// </summary>
		[DataMember]
		public long ShopId;
	}


	/// <summary>
	/// Get all currencies data service response
	/// </summary>
	[DataContract( Namespace = "Telravex/Acs/Services/Messages/Currencies" )]
	public class ReadAllCurrenciesResponse
	{
		/// <summary>
		/// Currency list;
		/// </summary>
		[DataMember]
		public List<Currency> Currencies;
	}

	#endregion

    #region Faults

    /// <summary>
    /// Currency specific fault details
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
    public class CurrenciesFault
    {
        /// <summary>
        /// Gets or sets value indicating detail of the currency fault
        /// </summary>
        [DataMember(IsRequired = true)]
        public Detail DetailInfo;

        /// <summary>
        /// Error Code
        /// </summary>
        [DataContract(Namespace = "Telravex/Acs/Services/Messages/Currencies")]
        public enum Detail
        {
            /// <summary>
            /// Currency was not found
            /// </summary>
            [EnumMember]
            CurrencyNotFound
        }
    }

    #endregion
}
