// Stands in for GemBox.Spreadsheet's document properties: the built-in ones TelvoLin sets, on the NPOI workbook.
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace GemBox.Spreadsheet
{
    /// <summary>
    /// Built-in document properties.
    /// </summary>
    public enum BuiltInDocumentProperties
    {
        Author
    }

    /// <summary>
    /// The document properties of a workbook.
    /// </summary>
    public class DocumentProperties
    {
        private readonly IWorkbook workbook;

        internal DocumentProperties(IWorkbook workbook)
        {
            this.workbook = workbook;
        }

        /// <summary>
        /// The built-in document properties.
        /// </summary>
        public BuiltInDocumentPropertyCollection BuiltIn
        {
            get { return new BuiltInDocumentPropertyCollection(workbook); }
        }
    }

    /// <summary>
    /// The built-in document properties, by name.
    /// </summary>
    public class BuiltInDocumentPropertyCollection
    {
        private readonly IWorkbook workbook;

        internal BuiltInDocumentPropertyCollection(IWorkbook workbook)
        {
            this.workbook = workbook;
        }

        /// <summary>
        /// The value of a built-in property.
        /// </summary>
        public string this[BuiltInDocumentProperties property]
        {
            get { return ((XSSFWorkbook)workbook).GetProperties().CoreProperties.Creator; }
            set { ((XSSFWorkbook)workbook).GetProperties().CoreProperties.Creator = value; }
        }
    }
}
