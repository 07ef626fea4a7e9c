/*
 * Lets tests call the static import routines of ImportExportLogic, a type resolved by name from
 * the Telravex.Acs.EntityServices.Logic assembly, without compile-time access to them. Every
 * wrapper follows one pattern: it builds a parameter-type array and an argument array of equal
 * length and in the same order, then passes both to m_privateType.InvokeStatic with the target
 * method's name. Apart from GetImportSampleRows, all wrappers return void and drop whatever
 * InvokeStatic returns.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.Services.ImportExportLogic")]
    public class ImportExportLogic_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        /// <summary>
        /// Static, so one resolved type is shared by all wrappers and by all accessor instances of
        /// this class.
        /// </summary>
        protected static PrivateType m_privateType;

        static ImportExportLogic_Accessor()
        {
            // The target sits in the Telravex.Acs.Services namespace but is loaded from the
            // EntityServices.Logic assembly, so both strings must change together if either moves.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ImportExportLogic");
        }

        public ImportExportLogic_Accessor(PrivateObject privateObject)
                : base(privateObject)
        {
        }

        #endregion

        #endregion


        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion


        #region Methods

        /// <summary>
        /// Only instance members need this, and every wrapper here is static and works without
        /// calling it.
        /// </summary>
        public static ImportExportLogic_Accessor AttachShadow(Object target)
        {
            return new ImportExportLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("GetImportSampleRows@2")]
        public static List<String[]> GetImportSampleRows(Telravex.Acs.Services.Messages.Shops.ImportExportDto importExport, int rowCount)
        {
            // rowCount is boxed into args, while typeof(int) keeps the lookup aimed at an int
            // parameter.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            parameterTypes[1] = typeof(int);
            args[0] = importExport;
            args[1] = rowCount;
            // A null return passes through the cast as null, and a returned object of any other
            // list type throws InvalidCastException.
            return (List<String[]>)(object)m_privateType.InvokeStatic("GetImportSampleRows", parameterTypes, args);
        }

        [ShadowingAttribute("DoImport@1")]
        public static void DoImport(Telravex.Acs.Services.Messages.Shops.ImportExportDto importExport)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            args[0] = importExport;
            // The target has no result to hand back, so the object returned by InvokeStatic is
            // ignored.
            m_privateType.InvokeStatic("DoImport", parameterTypes, args);
        }

        [ShadowingAttribute("ImportProduct@1")]
        public static void ImportProduct(Telravex.Acs.Services.Messages.Shops.ImportExportDto import)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            args[0] = import;
            m_privateType.InvokeStatic("ImportProduct", parameterTypes, args);
        }

        [ShadowingAttribute("ImportDepartment@1")]
        public static void ImportDepartment(Telravex.Acs.Services.Messages.Shops.ImportExportDto import)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            args[0] = import;
            m_privateType.InvokeStatic("ImportDepartment", parameterTypes, args);
        }

        [ShadowingAttribute("ImportManufacturer@1")]
        public static void ImportManufacturer(Telravex.Acs.Services.Messages.Shops.ImportExportDto import)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            args[0] = import;
            m_privateType.InvokeStatic("ImportManufacturer", parameterTypes, args);
        }

        [ShadowingAttribute("ImportWarehouse@1")]
        public static void ImportWarehouse(Telravex.Acs.Services.Messages.Shops.ImportExportDto import)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Services.Messages.Shops.ImportExportDto);
            args[0] = import;
            m_privateType.InvokeStatic("ImportWarehouse", parameterTypes, args);
        }

        [ShadowingAttribute("CreateWarehousePhone@3")]
        public static void CreateWarehousePhone(Telravex.Acs.Dto.Phones.PhoneType type, long warehouseId, String number)
        {
            // The three types are listed in the target's parameter order, and swapping warehouseId
            // and number here would make the lookup search for a different signature.
            Type[] parameterTypes = new Type[3];
            object[] args = new object[3];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Phones.PhoneType);
            parameterTypes[1] = typeof(long);
            parameterTypes[2] = typeof(String);
            // A null number still resolves, because the lookup takes its types from parameterTypes
            // and not from args.
            args[0] = type;
            args[1] = warehouseId;
            args[2] = number;
            m_privateType.InvokeStatic("CreateWarehousePhone", parameterTypes, args);
        }
        #endregion
    }
}
