/*
 * Gives test code reflective access to the static operations of ManufactuersLogic, which lives in
 * the Telravex.Acs.EntityServices.Logic assembly, without compiling against its non-public
 * members. The static constructor resolves that type once into m_privateType, and every shadow
 * method shares it. Each shadow packs its arguments and their declared types into two parallel
 * arrays, calls InvokeStatic by method name, and casts the returned object to the expected type.
 * AttachShadow and the public constructor wrap an instance through PrivateObject, while the static
 * shadows never touch one, and a renamed or re-signatured target method only shows up at run time
 * when its shadow is called.
 */
namespace Telravex.Acs.Services
{
    /// <summary>
    /// A type providing access to internal members of the
    /// Telravex.Acs.Services.ManufactuersLogic class.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ManufactuersLogic")]
    public class ManufactuersLogic_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// For accessing the type to be shadowed, for internal use by the
        /// accessor type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ManufactuersLogic_Accessor class.
        /// </summary>
        static ManufactuersLogic_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=" +
                    "null", "Telravex.Acs.Services.ManufactuersLogic");
        }
        
        /// <summary>
        /// Initializes a new instance of the ManufactuersLogic_Accessor class
        /// that can access the specified object.
        /// </summary>
        public ManufactuersLogic_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// Gets a type to access static members of the
        /// Telravex.Acs.Services.ManufactuersLogic class through private members.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the same PrivateType instance that every shadow method uses, so callers
                // can use it to invoke static members that are not shadowed here, by name.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches to instances of the Telravex.Acs.Services.ManufactuersLogic class.
        /// </summary>
        /// <param name="instanceToShadow">
        /// An existing instance of Telravex.Acs.Services.ManufactuersLogic to shadow.
        /// If null static members are accessed.
        /// </param>
        /// <returns>
        /// An accessor for the object being shadowed.
        /// </returns>
        public static ManufactuersLogic_Accessor AttachShadow(object instanceToShadow)
        {
            // Binds the given instance to the same resolved type the static shadows use, so
            // instance and static access agree on the target class; each call builds a new
            // accessor and none is cached.
            return new ManufactuersLogic_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>
        /// This method shadows the accessed Create method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Create@1")]
        public static long Create(Telravex.Acs.Dto.Manufacturer.Manufacturer manufacturer)
        {
            // The type array and the argument array are parallel and must have the same length and
            // order. InvokeStatic uses the type array to pick the overload, so changing a type
            // here without a matching target signature makes the lookup fail at run time.
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Manufacturer.Manufacturer);
            args[0] = manufacturer;
            // The double cast unboxes the returned object: it succeeds only when the target
            // returns a boxed long, and a null result throws on unboxing rather than giving zero.
            return (long)(object)m_privateType.InvokeStatic("Create", parameterTypes, args);
        }
        /// <summary>
        /// The number after @ in each ShadowingAttribute matches the parameter count of the shadow,
        /// for example ToggleActive@1 for the single long below; this shadow discards any return
        /// value of the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToggleActive@1")]
        public static void ToggleActive(long manufacturerId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            // The long is boxed explicitly so it can sit in the object array, and its slot must
            // stay at the same index as the typeof(long) entry.
            args[0] = (object)manufacturerId;
            m_privateType.InvokeStatic("ToggleActive", parameterTypes, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Update@1")]
        public static void Update(Telravex.Acs.Dto.Manufacturer.Manufacturer manufacturer)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Manufacturer.Manufacturer);
            args[0] = manufacturer;
            m_privateType.InvokeStatic("Update", parameterTypes, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetById@1")]
        public static Telravex.Acs.Dto.Manufacturer.Manufacturer GetById(long manufacturerId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)manufacturerId;
            // A reference-type result is cast directly, so a null from the target passes through
            // as null instead of throwing, unlike the long and bool shadows.
            return (Telravex.Acs.Dto.Manufacturer.Manufacturer)(object)m_privateType.InvokeStatic("GetById", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetByName method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetByName@2")]
        public static Telravex.Acs.Dto.Manufacturer.Manufacturer GetByName(string name, long shopId)
        {
            // Index 0 carries the name as a string and index 1 the shop id, matching GetByName@2;
            // reordering only one of the two arrays would make the overload lookup or the call
            // mismatch.
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(string);
            parameterTypes[1] = typeof(long);
            args[0] = name;
            args[1] = (object)shopId;
            return (Telravex.Acs.Dto.Manufacturer.Manufacturer)(object)m_privateType.InvokeStatic("GetByName", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetAll method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAll@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Manufacturer.Manufacturer> GetAll(long shopId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)shopId;
            // The cast succeeds only when the target returns a List of Manufacturer or a subclass
            // of it; any other collection type fails with InvalidCastException.
            return (System.Collections.Generic.List<Telravex.Acs.Dto.Manufacturer.Manufacturer>)(object)m_privateType.InvokeStatic("GetAll", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetAllActive method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllActive@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Manufacturer.Manufacturer> GetAllActive(long shopId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)shopId;
            // Same shape as GetAll, differing only in the method name passed to InvokeStatic; the
            // shop id is the only argument sent.
            return (System.Collections.Generic.List<Telravex.Acs.Dto.Manufacturer.Manufacturer>)(object)m_privateType.InvokeStatic("GetAllActive", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetBySearch method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetBySearch@1")]
        public static Telravex.Acs.Services.Messages.Manufacturers.ManufacturerReadPagedBySearchResponse GetBySearch(Telravex.Acs.Services.Messages.Manufacturers.ManufacturerReadPagedBySearchRequest request)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Manufacturers.ManufacturerReadPagedBySearchRequest);
            args[0] = request;
            // The request is passed through as is and the response comes back by a reference cast,
            // so this shadow adds no paging or search logic of its own.
            return (Telravex.Acs.Services.Messages.Manufacturers.ManufacturerReadPagedBySearchResponse)(object)m_privateType.InvokeStatic("GetBySearch", parameterTypes, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DoesExist@1")]
        public static bool DoesExist(Telravex.Acs.Dto.Manufacturer.Manufacturer manufacturer)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Manufacturer.Manufacturer);
            args[0] = manufacturer;
            // Unboxing to bool means a null result throws, while a true or false from the target
            // is returned unchanged.
            return (bool)(object)m_privateType.InvokeStatic("DoesExist", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed RemoveDiscount method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveDiscount@1")]
        public static void RemoveDiscount(long discountId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)discountId;
            // Only the discount id is sent; no manufacturer id takes part in this call, unlike
            // UpdateDiscount and CreateDiscount.
            m_privateType.InvokeStatic("RemoveDiscount", parameterTypes, args);
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateDiscount@2")]
        public static long UpdateDiscount(Telravex.Acs.Dto.Discounts.Discount discount, long manufacturerId)
        {
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Discounts.Discount);
            parameterTypes[1] = typeof(long);
            args[0] = discount;
            args[1] = (object)manufacturerId;
            // For example, calling with a discount and manufacturerId 7 sends the arguments as
            // [discount, boxed 7] with types [Discount, long] and returns whatever long the target
            // produces.
            return (long)(object)m_privateType.InvokeStatic("UpdateDiscount", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed CreateDiscount method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateDiscount@2")]
        public static long CreateDiscount(Telravex.Acs.Dto.Discounts.Discount discount, long manufacturerId)
        {
            System.Type[] parameterTypes = new System.Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Discounts.Discount);
            parameterTypes[1] = typeof(long);
            args[0] = discount;
            args[1] = (object)manufacturerId;
            // Same argument layout as UpdateDiscount; only the invoked name differs, so a slip in
            // the string literal would call the other method without any compile error.
            return (long)(object)m_privateType.InvokeStatic("CreateDiscount", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetDiscount method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDiscount@1")]
        public static Telravex.Acs.Dto.Discounts.Discount GetDiscount(long discountId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)discountId;
            // Looks up a single discount by id; a null from the target is returned as null.
            return (Telravex.Acs.Dto.Discounts.Discount)(object)m_privateType.InvokeStatic("GetDiscount", parameterTypes, args);
        }
        /// <summary>
        /// This method shadows the accessed GetDiscounts method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDiscounts@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Discounts.Discount> GetDiscounts(long manufacturerId)
        {
            System.Type[] parameterTypes = new System.Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = (object)manufacturerId;
            // The list is selected by manufacturerId, the same id that CreateDiscount and
            // UpdateDiscount take as their second argument.
            return (System.Collections.Generic.List<Telravex.Acs.Dto.Discounts.Discount>)(object)m_privateType.InvokeStatic("GetDiscounts", parameterTypes, args);
        }
    }
}
