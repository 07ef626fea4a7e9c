using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Phone number with its type. Number, country code and type are set only through the
    /// constructors and Restore.
    /// </summary>
    public class BOPhone : BOBase, IBOPhone
    {
        private Dal.Phone _phone;
        private Dal.PhoneType _type;

        #region Public Properties

        public string Number
        {
            get { return _phone.Number; }
        }

        public string CountryCode
        {
            get { return _phone.CountryCode; }
        }

        /// <summary>
        /// _type stays null after the parameterless constructor, so Type and TypeId throw
        /// NullReferenceException until a constructor or Restore has supplied a type.
        /// </summary>
        public string Type
        {
            get { return _type.Name; }
        }

        public long TypeId
        {
            get { return _type.PhoneTypeId; }
        }

        public override long Id
        {
            get { return _phone.PhoneId; }
            set {_phone.PhoneId = value;}

        }
        #endregion

        #region Constructor / Initialization

        public BOPhone()
        {
            _phone = new Dal.Phone();
        }

        /// <summary>
        /// Builds a phone that is not yet saved. It is marked dirty so that storing it persists it.
        /// </summary>
        internal BOPhone(Dal.PhoneType type, string countryCode, string number)
            :this()
        {
            IsDirty = true;

            _type = type;

            _phone.Number =  number;
            _phone.CountryCode = countryCode;
        }

        /// <summary>
        /// The country code becomes an empty string.
        /// </summary>
        public BOPhone(PhoneType phoneType, string number)
            : this(phoneType, string.Empty, number)
        {
        }

        public BOPhone(PhoneType phoneType, string countryCode, string number)
            : this()
        {
            // Looks the type up by the enum's name. An unknown name gives an empty PhoneType
            // instead of null.
            var phoneTypeDal = Database.PhoneTypeReadByName(phoneType.ToString()).DefaultIfEmpty(new Dal.PhoneType()).FirstOrDefault();

            IsDirty = true;

            _type = phoneTypeDal;

            _phone.Number = number;
            _phone.CountryCode = countryCode;
        }

        #endregion


        /// <summary>
        /// Reads the phone, and the type its contact's or warehouse's link gives it.
        /// </summary>
        public override void Restore()
        {
            if (!IsRestored && (0 < Id ))
            {
                _phone = Database.PhoneReadById(Id).DefaultIfEmpty(new Dal.Phone()).First();
                _type = Database.PhoneTypeReadByPhoneId(Id).DefaultIfEmpty(new Dal.PhoneType()).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            if (0 != Database.PhoneCreate(_phone))
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.PhoneUpdate(_phone);
        }

        protected override void Delete()
        {
            Database.PhoneDelete(Id);
        }
    }
}
