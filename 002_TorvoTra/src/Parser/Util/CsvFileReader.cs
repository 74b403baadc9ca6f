namespace TorvoTra.Parser.Util
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// A row's fields plus the raw line it came from.
    /// </summary>
    public class CsvRow : List<string>
    {
        public string LineText { get; set; }
    }

    /// <summary>
    /// Reads separator-delimited lines with double-quote quoting; quoted fields cannot span lines
    /// since one ReadLine is one row.
    /// </summary>
    public class CsvFileReader : StreamReader
    {
        char mseparator;


        public CsvFileReader(Stream stream, char separator) :
            base(stream)
        {
            mseparator = separator;
        }

        public CsvFileReader(string filename, char separator) :
            base(filename)
        {
            mseparator = separator;
        }

        /// <summary>
        /// Reads a row of data from a CSV file
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool ReadRow(ref CsvRow row)
        {
            row.Clear();

            row.LineText = ReadLine();
            if (string.IsNullOrEmpty(row.LineText))
            {
                return false;
            }

            int pos = 0;
            int cols = 0;

            while (pos < row.LineText.Length)
            {
                string value;

                // Special handling for quoted field
                if (row.LineText[pos] == '"')
                {
                    // Skip initial quote
                    pos++;

                    // Parse quoted value
                    int start = pos;
                    while (pos < row.LineText.Length)
                    {
                        // Test for quote character
                        if (row.LineText[pos] == '"')
                        {
                            // Found one
                            pos++;

                            // If two quotes together, keep one
                            // Otherwise, indicates end of value
                            if (pos >= row.LineText.Length || row.LineText[pos] != '"')
                            {
                                // Steps back onto the closing quote so the substring excludes it.
                                pos--;
                                break;
                            }
                        }
                        pos++;
                    }
                    // An unterminated quote takes the rest of the line as the value.
                    value = row.LineText.Substring(start, pos - start);
                    // A doubled quote inside a quoted field becomes one quote, so "a""b" yields
                    // a"b.
                    value = value.Replace("\"\"", "\"");
                }
                else
                {
                    // Parse unquoted value
                    int start = pos;
                    while (pos < row.LineText.Length &&
                        row.LineText[pos] != mseparator)
                    {
                        pos++;
                    }
                    value = row.LineText.Substring(start, pos - start);
                }

                // Add field to list
                if (cols < row.Count)
                {
                    row[cols] = value;
                }
                else
                {
                    row.Add(value);
                }
                cols++;

                // Eat up to and including next separator
                while (pos < row.LineText.Length
                    && row.LineText[pos] != mseparator)
                {
                    pos++;
                }
                // A trailing separator adds no empty last field, so "a," gives one field.
                if (pos < row.LineText.Length)
                {
                    pos++;
                }
            }
            // Delete any unused items
            while (row.Count > cols)
            {
                row.RemoveAt(cols);
            }

            // Return true if any columns read
            return (row.Count > 0);
        }
    }
}
