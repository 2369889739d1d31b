// Stands in for GemBox.Spreadsheet's ExcelFile: loads and saves a workbook through NPOI (XSSF for .xlsx, HSSF for .xls); CSV is read by hand.
using System.Collections.Generic;
using System.IO;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace GemBox.Spreadsheet
{
    /// <summary>
    /// Options for loading an .xlsx file.
    /// </summary>
    public enum XlsxOptions
    {
        None
    }

    /// <summary>
    /// Options for loading an .xls file.
    /// </summary>
    public enum XlsOptions
    {
        None
    }

    /// <summary>
    /// Kind of CSV file.
    /// </summary>
    public enum CsvType
    {
        SemicolonDelimited
    }

    /// <summary>
    /// A workbook.
    /// </summary>
    public class ExcelFile
    {
        private IWorkbook workbook = new XSSFWorkbook();

        /// <summary>
        /// The worksheets of the workbook.
        /// </summary>
        public ExcelWorksheetCollection Worksheets
        {
            get { return new ExcelWorksheetCollection(workbook); }
        }

        /// <summary>
        /// The document properties of the workbook.
        /// </summary>
        public DocumentProperties DocumentProperties
        {
            get { return new DocumentProperties(workbook); }
        }

        /// <summary>
        /// Loads an .xlsx workbook from a stream.
        /// </summary>
        public void LoadXlsx(Stream stream, XlsxOptions options)
        {
            workbook = new XSSFWorkbook(stream);
        }

        /// <summary>
        /// Loads an .xlsx workbook from a file.
        /// </summary>
        public void LoadXlsx(string path, XlsxOptions options)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                LoadXlsx(stream, options);
            }
        }

        /// <summary>
        /// Loads an .xls workbook from a file.
        /// </summary>
        public void LoadXls(string path, XlsOptions options)
        {
            using (FileStream stream = File.OpenRead(path))
            {
                workbook = new HSSFWorkbook(stream);
            }
        }

        /// <summary>
        /// Loads a CSV file into one worksheet, every field as text.
        /// </summary>
        public void LoadCsv(string path, CsvType csvType)
        {
            workbook = new XSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(Path.GetFileNameWithoutExtension(path));
            int rowIndex = 0;
            foreach (List<string> fields in ReadCsvRecords(File.ReadAllText(path), ';'))
            {
                IRow row = sheet.CreateRow(rowIndex++);
                for (int i = 0; i < fields.Count; i++)
                {
                    if (fields[i].Length > 0)
                    {
                        row.CreateCell(i).SetCellValue(fields[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Saves the workbook as .xlsx.
        /// </summary>
        public void SaveXlsx(string path)
        {
            using (FileStream stream = File.Create(path))
            {
                workbook.Write(stream);
            }
        }

        /// <summary>
        /// Splits CSV text into records of fields; a field in double quotes may hold the delimiter, line breaks and doubled quotes.
        /// </summary>
        private static IEnumerable<List<string>> ReadCsvRecords(string text, char delimiter)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"')
                    {
                        field.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        quoted = false;
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == delimiter)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\n')
                {
                    fields.Add(field.ToString().TrimEnd('\r'));
                    field.Clear();
                    yield return fields;
                    fields = new List<string>();
                }
                else
                {
                    field.Append(c);
                }
            }
            if (field.Length > 0 || fields.Count > 0)
            {
                fields.Add(field.ToString().TrimEnd('\r'));
                yield return fields;
            }
        }
    }
}
