/*
 * Gives tests access to an ImportExportParser instance's private methods, property accessors and
 * fields. A test first wraps a real parser with AttachShadow; every instance member then goes
 * through BaseShadow's m_privateObject. Each member either calls a method by name with a
 * parameter-type array, or reads and writes a field by name. Property wrappers invoke the get_ and
 * set_ methods, so any logic in those accessors runs, whereas the underscore members touch the raw
 * fields directly.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Services.Messages.Shops;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.ImportExportParser")]
    public class ImportExportParser_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static ImportExportParser_Accessor()
        {
            // Set once per AppDomain; every AttachShadow call reuses it to bind members by name.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ImportExportParser");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the parser; AttachShadow is the usual way to
        /// build one from a plain instance.
        /// </summary>
        public ImportExportParser_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ImportExportParser_Accessor AttachShadow(object a)
        {
            // a must be an instance of the shadowed parser type for the later member lookups by
            // name to succeed.
            return new ImportExportParser_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("InputStream")]
        public System.IO.Stream InputStream
        {
            [ShadowingAttribute("get_InputStream@0")]
            get
            {
                Type[] param = new Type[0];
                object[] args = new object[0];
                // An empty type array selects the parameterless getter, and the returned object is
                // cast back to Stream.
                return ((System.IO.Stream)(m_privateObject.Invoke("get_InputStream", param, args)));
            }

            [ShadowingAttribute("set_InputStream@1")]
            set
            {
                // The setter takes one Stream argument, so the type array holds exactly that type.
                // Writing through set_InputStream runs whatever the property setter does, unlike
                // assigning _stream below.
                Type[] param = new Type[1];
                object[] args = new object[1];
                param[0] = typeof(System.IO.Stream);
                args[0] = value;
                m_privateObject.Invoke("set_InputStream", param, args);
            }
        }

        [ShadowingAttribute("FieldPositions")]
        public System.Collections.Generic.IDictionary<string, int> FieldPositions
        {
            [ShadowingAttribute("get_FieldPositions@0")]
            get
            {
                Type[] param = new Type[0];
                object[] args = new object[0];
                // Only a getter is forwarded; a test that needs a different dictionary can assign
                // _fieldPositions instead, which skips the property.
                return ((System.Collections.Generic.IDictionary<string, int>)(m_privateObject.Invoke("get_FieldPositions", param, args)));
            }
        }

        [ShadowingAttribute("BreakCsv@1")]
        public string[] BreakCsv(string source)
        {
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(string);
            args[0] = source;
            // The cast needs the private method to return a string array; a null result passes
            // through the cast unchanged.
            return ((string[])(m_privateObject.Invoke("BreakCsv", param, args)));
        }

        [ShadowingAttribute("IsEndOfLine@1")]
        public bool IsEndOfLine(string source)
        {
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(string);
            args[0] = source;
            return ((bool)(m_privateObject.Invoke("IsEndOfLine", param, args)));
        }

        [ShadowingAttribute("ParseCsvToList@0")]
        public System.Collections.Generic.List<string[]> ParseCsvToList()
        {
            Type[] param = new Type[0];
            object[] args = new object[0];
            // Takes no arguments, so any input it reads must come from the wrapped instance's own
            // state.
            return ((System.Collections.Generic.List<string[]>)(m_privateObject.Invoke("ParseCsvToList", param, args)));
        }

        [ShadowingAttribute("GetRows@1")]
        public System.Collections.Generic.List<string[]> GetRows(int totalRowCount)
        {
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(int);
            // totalRowCount is boxed into the object array; the typeof(int) entry is what lets
            // reflection pick this signature.
            args[0] = totalRowCount;
            return ((System.Collections.Generic.List<string[]>)(m_privateObject.Invoke("GetRows", param, args)));
        }

        [ShadowingAttribute("GetFieldPosition@2")]
        public int GetFieldPosition(string[] source, string key)
        {
            Type[] param = new Type[2];
            object[] args = new object[2];
            // Both arrays follow the private method's parameter order, string[] then string;
            // swapping them would look up a different signature.
            param[0] = typeof(string[]);
            param[1] = typeof(string);
            args[0] = source;
            args[1] = key;
            return ((int)(m_privateObject.Invoke("GetFieldPosition", param, args)));
        }

        [ShadowingAttribute("GetExportData@0")]
        public string GetExportData()
        {
            Type[] param = new Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("GetExportData", param, args)));
        }

        [ShadowingAttribute("BuildCsv@0")]
        public string BuildCsv()
        {
            Type[] param = new Type[0];
            object[] args = new object[0];
            return ((string)(m_privateObject.Invoke("BuildCsv", param, args)));
        }

        [ShadowingAttribute("InitializeExport@0")]
        public void InitializeExport()
        {
            Type[] param = new Type[0];
            object[] args = new object[0];
            // The void result is discarded, so any effect has to be checked through the parser's
            // state, for example via the field wrappers below.
            m_privateObject.Invoke("InitializeExport", param, args);
        }

        [ShadowingAttribute("_stream")]
        public System.IO.Stream _stream
        {
            get
            {
                // Reads the field by name with GetField, bypassing the InputStream property.
                return ((System.IO.Stream)(m_privateObject.GetField("_stream")));
            }
            set
            {
                // SetField writes the field directly, so no setter logic runs; the value must be
                // assignable to the field's type.
                m_privateObject.SetField("_stream", value);
            }
        }

        [ShadowingAttribute("_importExport")]
        public Telravex.Acs.Services.Messages.Shops.ImportExportDto _importExport
        {
            get
            {
                // The name string must match the private field exactly, including case, or
                // GetField cannot find it.
                return ((Telravex.Acs.Services.Messages.Shops.ImportExportDto)(m_privateObject.GetField("_importExport")));
            }
            set
            {
                m_privateObject.SetField("_importExport", value);
            }
        }

        /// <summary>
        /// A test can replace this instance's _telravexEOL before calling IsEndOfLine or the
        /// parsing methods.
        /// </summary>
        [ShadowingAttribute("_telravexEOL")]
        public string _telravexEOL
        {
            get
            {
                return ((string)(m_privateObject.GetField("_telravexEOL")));
            }
            set
            {
                m_privateObject.SetField("_telravexEOL", value);
            }
        }

        [ShadowingAttribute("_columns")]
        public System.Collections.ArrayList _columns
        {
            get
            {
                // ArrayList is non-generic, so nothing checks the element types a test puts into
                // it.
                return ((System.Collections.ArrayList)(m_privateObject.GetField("_columns")));
            }
            set
            {
                m_privateObject.SetField("_columns", value);
            }
        }

        [ShadowingAttribute("_exportSource")]
        public System.Collections.Generic.List<System.Collections.ArrayList> _exportSource
        {
            get
            {
                return ((System.Collections.Generic.List<System.Collections.ArrayList>)(m_privateObject.GetField("_exportSource")));
            }
            set
            {
                m_privateObject.SetField("_exportSource", value);
            }
        }

        [ShadowingAttribute("_CSVregEx")]
        public System.Text.RegularExpressions.Regex _CSVregEx
        {
            get
            {
                // A test can replace the Regex here, and any later call that reads this field then
                // sees the replacement.
                return ((System.Text.RegularExpressions.Regex)(m_privateObject.GetField("_CSVregEx")));
            }
            set
            {
                m_privateObject.SetField("_CSVregEx", value);
            }
        }

        [ShadowingAttribute("_fieldPositions")]
        public System.Collections.Generic.IDictionary<string, int> _fieldPositions
        {
            get
            {
                // Unlike FieldPositions, this reads the field itself and also offers a setter.
                return ((System.Collections.Generic.IDictionary<string, int>)(m_privateObject.GetField("_fieldPositions")));
            }
            set
            {
                m_privateObject.SetField("_fieldPositions", value);
            }
        }
    }
}
