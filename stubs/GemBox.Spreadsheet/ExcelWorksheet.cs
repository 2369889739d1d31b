// Stands in for GemBox.Spreadsheet's worksheets, columns and cells, on an NPOI sheet.
using System;
using System.Collections;
using System.Collections.Generic;
using NPOI.SS.UserModel;

namespace GemBox.Spreadsheet
{
    /// <summary>
    /// The worksheets of a workbook, by name and in order.
    /// </summary>
    public class ExcelWorksheetCollection : IEnumerable<ExcelWorksheet>
    {
        private readonly IWorkbook workbook;

        internal ExcelWorksheetCollection(IWorkbook workbook)
        {
            this.workbook = workbook;
        }

        /// <summary>
        /// The worksheet with the given name.
        /// </summary>
        public ExcelWorksheet this[string name]
        {
            get
            {
                ISheet sheet = workbook.GetSheet(name);
                if (sheet == null)
                {
                    throw new ArgumentOutOfRangeException(nameof(name), "No worksheet named " + name + ".");
                }
                return new ExcelWorksheet(sheet);
            }
        }

        public IEnumerator<ExcelWorksheet> GetEnumerator()
        {
            for (int i = 0; i < workbook.NumberOfSheets; i++)
            {
                yield return new ExcelWorksheet(workbook.GetSheetAt(i));
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// A worksheet.
    /// </summary>
    public class ExcelWorksheet
    {
        private readonly ISheet sheet;

        internal ExcelWorksheet(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// The worksheet's name.
        /// </summary>
        public string Name
        {
            get { return sheet.SheetName; }
        }

        /// <summary>
        /// The worksheet's columns.
        /// </summary>
        public ExcelColumnCollection Columns
        {
            get { return new ExcelColumnCollection(sheet); }
        }
    }

    /// <summary>
    /// The columns of a worksheet.
    /// </summary>
    public class ExcelColumnCollection
    {
        private readonly ISheet sheet;

        internal ExcelColumnCollection(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// Number of columns in use: one past the last cell of the widest row.
        /// </summary>
        public int Count
        {
            get
            {
                int count = 0;
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row != null && row.LastCellNum > count)
                    {
                        count = row.LastCellNum;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// The column at the given index.
        /// </summary>
        public ExcelColumn this[int index]
        {
            get { return new ExcelColumn(sheet, index); }
        }
    }

    /// <summary>
    /// A column of a worksheet.
    /// </summary>
    public class ExcelColumn
    {
        private readonly ISheet sheet;
        private readonly int columnIndex;

        internal ExcelColumn(ISheet sheet, int columnIndex)
        {
            this.sheet = sheet;
            this.columnIndex = columnIndex;
        }

        /// <summary>
        /// The cells of the column, by row index.
        /// </summary>
        public ExcelCellCollection Cells
        {
            get { return new ExcelCellCollection(sheet, columnIndex); }
        }
    }

    /// <summary>
    /// The cells of a column.
    /// </summary>
    public class ExcelCellCollection
    {
        private readonly ISheet sheet;
        private readonly int columnIndex;

        internal ExcelCellCollection(ISheet sheet, int columnIndex)
        {
            this.sheet = sheet;
            this.columnIndex = columnIndex;
        }

        /// <summary>
        /// The cell at the given row index.
        /// </summary>
        public ExcelCell this[int rowIndex]
        {
            get { return new ExcelCell(sheet, rowIndex, columnIndex); }
        }
    }

    /// <summary>
    /// A cell; a cell that does not exist reads null, setting a value creates it.
    /// </summary>
    public class ExcelCell
    {
        private readonly ISheet sheet;
        private readonly int rowIndex;
        private readonly int columnIndex;

        internal ExcelCell(ISheet sheet, int rowIndex, int columnIndex)
        {
            this.sheet = sheet;
            this.rowIndex = rowIndex;
            this.columnIndex = columnIndex;
        }

        /// <summary>
        /// The cell's value: a string, double, bool or DateTime, or null when empty.
        /// </summary>
        public object Value
        {
            get
            {
                ICell cell = sheet.GetRow(rowIndex)?.GetCell(columnIndex);
                if (cell == null)
                {
                    return null;
                }
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.String:
                        return cell.StringCellValue;
                    case CellType.Numeric:
                        if (DateUtil.IsCellDateFormatted(cell))
                        {
                            return cell.DateCellValue;
                        }
                        return cell.NumericCellValue;
                    case CellType.Boolean:
                        return cell.BooleanCellValue;
                    default:
                        return null;
                }
            }
            set
            {
                IRow row = sheet.GetRow(rowIndex) ?? sheet.CreateRow(rowIndex);
                ICell cell = row.GetCell(columnIndex) ?? row.CreateCell(columnIndex);
                if (value == null || value is DBNull)
                {
                    cell.SetBlank();
                }
                else if (value is string || value is char)
                {
                    cell.SetCellValue(value.ToString());
                }
                else if (value is bool)
                {
                    cell.SetCellValue((bool)value);
                }
                else if (value is DateTime)
                {
                    cell.SetCellValue((DateTime)value);
                }
                else if (value is IConvertible && value.GetType().IsPrimitive || value is decimal)
                {
                    cell.SetCellValue(Convert.ToDouble(value));
                }
                else
                {
                    cell.SetCellValue(value.ToString());
                }
            }
        }
    }
}
