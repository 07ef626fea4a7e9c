using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Telravex.Acs.Services.Messages.Shops;
using System.Collections;


namespace Telravex.Acs.Services
{
    public class ImportExportParser
    {
        Stream _stream;
        ImportExportDto _importExport;
        string _telravexEOL;
        ArrayList _columns;
        IDictionary<string, int> _fieldPositions = new Dictionary<string, int>();
        List<ArrayList> _exportSource;
        //Regular Expression object for CSV parsing.
        Regex _CSVregEx;
        /// <summary>
        /// This Property needs to be set to the Stream from which the CSV has to be Parsed.
        /// </summary>
        public Stream InputStream
        {
            get { return _stream; }
            set { _stream = value; }
        }
        /// <summary>
        /// Gives the position of the headers in the CSV.
        /// Should be called only after ParseCsvToList is Called.
        /// </summary>
        public IDictionary<string, int> FieldPositions
        {
            get { return _fieldPositions; }
        }

        public ImportExportParser(ImportExportDto uiImport)
        {
            _exportSource = new List<ArrayList>();
            _telravexEOL = ShopsLogic.GetShopConfigurationValueByKey("ImportEOL", uiImport.ShopId);
            _columns = new ArrayList();
            _importExport = uiImport;
            _CSVregEx = new Regex(@"(""([^""]*|""{2})*""(,|$))|""[^""]*""(,|$)|[^,]+(,|$)|(,)", RegexOptions.Compiled);
        }

        /// <summary>
        /// Since the data in CSV is separated by ",". This method divides the data in the source based on that delimiter.
        /// </summary>
        /// <param name="source">The row in CSV that has to be divided.</param>
        /// <returns>An array with the divided data.</returns>
        protected string[] BreakCsv(string source)
        {
            MatchCollection matches = _CSVregEx.Matches(source);
            string[] values = new string[matches.Count];
            int i = 0;
            foreach (Match match in matches)
            {
                values[i++] = match.Groups[0].Value.TrimEnd(_importExport.Delimiter).Trim(_importExport.Qualifier).Replace(@"""""", @"""");
            }
            return values;
        }

        private bool IsEndOfLine(string source)
        {
            bool isEOL = false;
            if (source.EndsWith(_telravexEOL, StringComparison.Ordinal))
            {
                isEOL = true;
            }
            return isEOL;
        }
        /// <summary>
        /// This method converts the CSV stream into a list of Arrays.
        /// </summary>
        /// <returns>List of arrays.</returns>
        public List<string[]> ParseCsvToList()
        {
            StreamReader reader = new StreamReader(_stream);
            List<string[]> rows = new List<string[]>();
            if (_telravexEOL != null && _telravexEOL != String.Empty)
            {
                string line = reader.ReadLine();

                //Get the column details of the CSV

                string[] columns = BreakCsv(line.Replace(_telravexEOL, ""));
                //Add the columns to the list as the first row.
                rows.Add(columns);

                //Loop for the remaining lines in the CSV and get values for these.

                string row = "";
                while (!reader.EndOfStream)
                {
                    row = reader.ReadLine();
                    while (!IsEndOfLine(row) && !reader.EndOfStream)
                    {
                        row = row + reader.ReadLine();
                    }
                    row = row.Replace(_telravexEOL, "");
                    string[] lineInArray = BreakCsv(row);
                    //add the row to the list.
                    rows.Add(lineInArray);
                }
                reader.Close();
                _stream.Close();

                //Get the Field Positions.
                if (rows.Count > 0)
                {
                    int position;
                    foreach (var header in _importExport.Mapping)
                    {
                        position = GetFieldPosition(rows[0], header.Value);
                        _fieldPositions.Add(header.Key, position);
                    }
                }
            }
            return rows;
        }

        /// <summary>
        /// This method reads only top 2 rows of the headers
        /// </summary>
        /// <returns></returns>
        public List<string[]> GetRows(int totalRowCount)
        {
            StreamReader reader = new StreamReader(_stream);
            List<string[]> rows = new List<string[]>();
            string line = reader.ReadLine();

            while (!IsEndOfLine(line) && !reader.EndOfStream)
            {
                line = line + reader.ReadLine();
            }
            line = line.Replace(_telravexEOL, "");
            //Get the column details of the CSV

            string[] columns = BreakCsv(line);
            //Add the columns to the list as the first row.
            rows.Add(columns);

            //Loop for 2nd rows in the CSV and get values

            string row = reader.ReadLine();
            while (!IsEndOfLine(row) && !reader.EndOfStream)
            {
                row = row + reader.ReadLine();
            }
            row = row.Replace(_telravexEOL, "");
            string[] lineInArray = BreakCsv(row);
            //add the 2nd row to the list.
            rows.Add(lineInArray);


            reader.Close();
            _stream.Close();           
            return rows;
        }

        /// <summary>
        /// Search for the key in the given source and returns the position.
        /// </summary>
        /// <param name="source">The source in which the key has to be searched</param>
        /// <param name="key">The key to be searched</param>
        /// <returns>The position in the source array, or -1 when the key is not in it.</returns>
        private int GetFieldPosition(string[] source, string key)
        {
            int position = -1;
            ArrayList sourceList = ArrayList.Adapter(source);
            foreach (string s in sourceList)
            {
                if (string.Equals(s, key))
                {
                    position = sourceList.IndexOf(s);
                    break;
                }
            }
            return position;
        }

        /// <summary>
        /// Gets the Data for Export as per the current settings.
        /// </summary>
        /// <returns>The Data as string to be written in a CSV for Export.</returns>
        public string GetExportData()
        {
            _fieldPositions = new Dictionary<string, int>();
            InitializeExport();
            string result = string.Empty;
            return result;
        }

        /// <summary>
        /// Builds a CSV from the internal export source based on the required delimiters and other parameters.
        /// </summary>
        /// <returns></returns>
        private string BuildCsv()
        {
            string csv = string.Empty;
            if (_exportSource.Count > 0)
            {
                MemoryStream stream = new MemoryStream();
                StreamWriter writer = new StreamWriter(stream);
                foreach (ArrayList right in _exportSource)
                {
                    int index = 1;
                    foreach (string left in right)
                    {
                        string itemToAdd = string.Empty;
                        if (left != null)
                        {
                            itemToAdd = left;
                        }
                        itemToAdd = itemToAdd.Replace(@"""", @"\""");
                        writer.Write(_importExport.Qualifier + itemToAdd + _importExport.Qualifier);
                        if (index < right.Count)
                        {
                            writer.Write(_importExport.Delimiter);
                            index++;
                        }
                    }
                    writer.Write(writer.NewLine);
                }
                writer.Flush();
                BinaryWriter bWriter = new BinaryWriter(stream);
                byte[] value = new byte[stream.Length];
                stream.Position = 0;
                stream.Read(value, 0, (int)stream.Length);
                bWriter.Write(value);
                bWriter.Flush();
                bWriter.Close();
                csv = System.Text.Encoding.ASCII.GetString(value);
            }
            return csv;
        }

        private void InitializeExport()
        {
            ///Adding this hack for making the EOL working. Since there is no field pointing to EOL we are using 
            ///this method.
            _importExport.Mapping.Add(_telravexEOL, _telravexEOL);
            foreach (var mapping in _importExport.Mapping)
            {
                _columns.Add(mapping.Value);
                _fieldPositions.Add(mapping.Key, _columns.IndexOf(mapping.Value));
            }
            _exportSource.Add(_columns);
        }
    }
}
