using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace belveRio
{
    /// <summary>
    /// One line of a CSV file: its values in column order.
    /// </summary>
    public class CSVRow : List<string>
    {
    }

    /// <summary>
    /// Writes CSV rows to a file, one line each; a value holding a comma, a quote or a line break
    /// is written in quotes, with its quotes doubled.
    /// </summary>
    public class CSVFileWriter : IDisposable
    {
        private StreamWriter writer;

        public CSVFileWriter(string path)
        {
            writer = new StreamWriter(path, false, Encoding.UTF8);
        }

        public void WriteRow(CSVRow row)
        {
            StringBuilder line = new StringBuilder();
            for (int i = 0; i < row.Count; i++)
            {
                if (i > 0)
                    line.Append(',');
                string value = row[i] ?? string.Empty;
                if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                    value = "\"" + value.Replace("\"", "\"\"") + "\"";
                line.Append(value);
            }
            writer.Write(line.ToString());
            writer.Write("\r\n");
        }

        public void Close()
        {
            writer.Close();
        }

        public void Dispose()
        {
            writer.Dispose();
        }
    }
}
