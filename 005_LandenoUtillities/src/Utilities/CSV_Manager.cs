/*
 * Turns separated text into DataTables of strings and writes DataTables back as
 * semicolon-separated UTF-8 text, as plain files or in per-user, per-assembly isolated storage.
 * Both read paths load the whole content as bytes and hand it to Parse. Parse decodes the bytes,
 * splits them into records with quote handling, builds columns from the header that follows the
 * skipped preamble, trims the first date column of reports and sets FileType. Both write paths go
 * through Write, which quotes a field only when it needs it. The public methods log exceptions
 * through LogWrite instead of throwing them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.IsolatedStorage;
using System.Text;

namespace Landeno.Utillities.Utilities
{
    /// <summary>
    /// Reads and writes CSV files as string tables, on disk or in the user's isolated storage.
    /// </summary>
    public class CSV_Manager
    {
        /// <summary>
        /// Used only for writing; reading uses the separator the caller passes.
        /// </summary>
        private const string Separator = ";";

        /// <summary>
        /// Kind of the last imported file: the type passed in, or for an eBay report 11 (payout
        /// list, column "Betrag") or 12 (transaction list, columns "Bestellnummer" and "Typ"); else 0.
        /// </summary>
        public int FileType { get; private set; }

        /// <summary>
        /// nSkipLines preamble lines come before the header line (6 in the Amazon report, 7 in the
        /// eBay report). nFileType names the kind of file (16 Amazon Pay, 15 Portokasse), 0 lets the
        /// header decide. Returns null when the file cannot be read or its header does not split on
        /// the separator.
        /// </summary>
        public DataTable GetDataTable(string strFile, string strSeparator, int nSkipLines, int nFileType)
        {
            try
            {
                return this.Parse(File.ReadAllBytes(strFile), strSeparator, nSkipLines, nFileType);
            }
            catch (Exception ex)
            {
                LogWrite.Error("CSV " + strFile + ": " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Writes the table with ";" as separator, the header line first when nHeader is 1.
        /// </summary>
        public void WriteDataTable(string strFile, DataTable dt, int nHeader)
        {
            try
            {
                using (FileStream fs = new FileStream(strFile, FileMode.Create))
                {
                    Write(fs, dt, nHeader);
                }
            }
            catch (Exception ex)
            {
                LogWrite.Error("CSV " + strFile + ": " + ex.Message);
            }
        }

        public DataTable GetDataTableISO(string strName, string strSeparator, int nSkipLines)
        {
            try
            {
                // Scoped to user and assembly, so a file is read back only from the assembly that
                // wrote it.
                IsolatedStorageFile isf = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
                // A missing file returns null without a log entry, unlike a read failure.
                if (!isf.FileExists(strName))
                {
                    return null;
                }
                using (IsolatedStorageFileStream isfs = new IsolatedStorageFileStream(strName, FileMode.Open, isf))
                using (MemoryStream ms = new MemoryStream())
                {
                    isfs.CopyTo(ms);
                    return this.Parse(ms.ToArray(), strSeparator, nSkipLines, 0);
                }
            }
            catch (Exception ex)
            {
                LogWrite.Error("CSV " + strName + ": " + ex.Message);
                return null;
            }
        }

        public void WriteDataTableISO(string strName, DataTable dt, int nHeader)
        {
            try
            {
                IsolatedStorageFile isf = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
                using (IsolatedStorageFileStream isfs = new IsolatedStorageFileStream(strName, FileMode.Create, isf))
                {
                    Write(isfs, dt, nHeader);
                }
            }
            catch (Exception ex)
            {
                LogWrite.Error("CSV " + strName + ": " + ex.Message);
            }
        }

        private DataTable Parse(byte[] bytes, string strSeparator, int nSkipLines, int nFileType)
        {
            // Reset first, so a rejected file leaves 0 rather than the previous file's kind.
            this.FileType = 0;
            // Only the first character of the separator counts; an empty separator throws, and the
            // public callers log that and return null.
            List<List<string>> records = ReadRecords(Decode(bytes), strSeparator[0]);
            // The header is record nSkipLines, counted from zero: with 7 skipped lines it is the
            // eighth record, and it must hold at least two fields.
            if (records.Count <= nSkipLines || records[nSkipLines].Count < 2)
            {
                LogWrite.Error("CSV: keine Kopfzeile mit Trennzeichen '" + strSeparator + "'");
                return null;
            }
            DataTable dt = new DataTable();
            foreach (string strName in records[nSkipLines])
            {
                // Names are trimmed; a repeated name makes Columns.Add throw, so the whole file
                // yields null.
                dt.Columns.Add(strName.Trim());
            }
            for (int i = nSkipLines + 1; i < records.Count; i++)
            {
                List<string> fields = records[i];
                if (fields.Count == 1 && fields[0].Length == 0)
                {
                    continue;
                }
                // Fields beyond the header's count are dropped; a short row leaves its missing
                // columns as DBNull.
                if (fields.Count > dt.Columns.Count)
                {
                    fields.RemoveRange(dt.Columns.Count, fields.Count - dt.Columns.Count);
                }
                dt.Rows.Add(fields.ToArray());
            }

            // Reports give the booking date in the first column, which the converters read by
            // index and as "Datum"; a trailing zone such as " UTC" would not parse.
            if (nSkipLines > 0 || nFileType > 0)
            {
                if (!dt.Columns.Contains("Datum"))
                {
                    // If another column is already named Datum, column 0 keeps its name but is
                    // still trimmed below.
                    dt.Columns[0].ColumnName = "Datum";
                }
                foreach (DataRow row in dt.Rows)
                {
                    string strDate = row[0].ToString();
                    int nSpace = strDate.LastIndexOf(' ');
                    // A value that parses as it stands is kept; one that parses only without its
                    // last space-separated word, such as a trailing zone name, is cut at that
                    // space. Parsing follows the current culture.
                    if (nSpace > 0 && !DateTime.TryParse(strDate, out DateTime date) && DateTime.TryParse(strDate.Substring(0, nSpace), out date))
                    {
                        row[0] = strDate.Substring(0, nSpace);
                    }
                }
            }

            // A passed type wins; 12 is tested before 11, so a header with Bestellnummer, Typ and
            // Betrag counts as 12.
            if (nFileType > 0)
            {
                this.FileType = nFileType;
            }
            else if (dt.Columns.Contains("Bestellnummer") && dt.Columns.Contains("Typ"))
            {
                this.FileType = 12;
            }
            else if (dt.Columns.Contains("Betrag"))
            {
                this.FileType = 11;
            }
            return dt;
        }

        /// <summary>
        /// UTF-8 or UTF-16 with byte order mark, UTF-8 without it when the bytes are valid UTF-8,
        /// otherwise the system's ANSI code page.
        /// </summary>
        private static string Decode(byte[] bytes)
        {
            try
            {
                // The strict UTF-8 decoder throws on invalid bytes instead of inserting
                // replacement characters, which sends such files to the fallback; a byte order
                // mark overrides it.
                using (StreamReader sr = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true))
                {
                    return sr.ReadToEnd();
                }
            }
            catch (DecoderFallbackException)
            {
                return Encoding.Default.GetString(bytes);
            }
        }

        private static List<List<string>> ReadRecords(string strText, char cSeparator)
        {
            List<List<string>> records = new List<List<string>>();
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            // True while inside a quoted field, where separators and line breaks are ordinary
            // text.
            bool bQuoted = false;
            for (int i = 0; i < strText.Length; i++)
            {
                char c = strText[i];
                if (bQuoted)
                {
                    if (c != '"')
                    {
                        field.Append(c);
                    }
                    else if (i + 1 < strText.Length && strText[i + 1] == '"')
                    {
                        // A doubled quote inside quotes stands for one quote character, so "a""b"
                        // yields a"b.
                        field.Append(c);
                        i++;
                    }
                    else
                    {
                        // A closing quote ends quoting; characters after it, up to the separator,
                        // are appended as plain text.
                        bQuoted = false;
                    }
                }
                else if (c == '"' && field.Length == 0)
                {
                    // A quote opens quoting only at the start of a field, so a"b keeps its quote
                    // as text.
                    bQuoted = true;
                }
                else if (c == cSeparator)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    // CRLF counts as one break, and a lone CR or LF also ends a record.
                    if (c == '\r' && i + 1 < strText.Length && strText[i + 1] == '\n')
                    {
                        i++;
                    }
                    fields.Add(field.ToString());
                    field.Clear();
                    records.Add(fields);
                    fields = new List<string>();
                }
                else
                {
                    field.Append(c);
                }
            }
            // Keeps a last record that has no trailing line break; after a final break both are
            // empty and no empty record is added.
            if (field.Length > 0 || fields.Count > 0)
            {
                fields.Add(field.ToString());
                records.Add(fields);
            }
            return records;
        }

        private static void Write(Stream stream, DataTable dt, int nHeader)
        {
            // Output is UTF-8 with a byte order mark, which Decode recognizes on reading back.
            using (StreamWriter sw = new StreamWriter(stream, new UTF8Encoding(true)))
            {
                List<string> fields = new List<string>();
                if (nHeader == 1)
                {
                    foreach (DataColumn column in dt.Columns)
                    {
                        fields.Add(Quote(column.ColumnName));
                    }
                    sw.WriteLine(string.Join(Separator, fields));
                }
                foreach (DataRow row in dt.Rows)
                {
                    fields.Clear();
                    foreach (object item in row.ItemArray)
                    {
                        // ToString formats numbers and dates in the current culture, and DBNull
                        // writes an empty field.
                        fields.Add(Quote(item.ToString()));
                    }
                    sw.WriteLine(string.Join(Separator, fields));
                }
            }
        }

        private static string Quote(string strField)
        {
            // Only fields holding ';', a quote or a line break get quoted, with inner quotes
            // doubled: He said "hi" becomes "He said ""hi""". The ';' here matches Separator.
            if (strField.IndexOfAny(new char[] { ';', '"', '\r', '\n' }) < 0)
            {
                return strField;
            }
            return "\"" + strField.Replace("\"", "\"\"") + "\"";
        }
    }
}
