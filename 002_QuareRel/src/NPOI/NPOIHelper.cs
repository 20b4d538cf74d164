using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Data;
using System.IO;

namespace NPOI
{
    /// <summary>
    /// Excel export and import of the settings tables, on the NPOI package. The file name's
    /// extension picks the format written (.xls, else .xlsx); reading takes either.
    /// </summary>
    public static class NPOIHelper
    {
        /// <summary>
        /// Writes the table to a new file: one header row with the column names, then one row per
        /// data row, every cell as text.
        /// </summary>
        public static void Export2File(DataTable dt, string sheetName, string fileName)
        {
            IWorkbook workbook;
            if (Path.GetExtension(fileName).Equals(".xls", StringComparison.OrdinalIgnoreCase))
                workbook = new HSSFWorkbook();
            else
                workbook = new XSSFWorkbook();
            ISheet sheet = workbook.CreateSheet(sheetName);
            IRow header = sheet.CreateRow(0);
            for (int j = 0; j < dt.Columns.Count; j++)
                header.CreateCell(j).SetCellValue(dt.Columns[j].ColumnName);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                IRow row = sheet.CreateRow(i + 1);
                for (int j = 0; j < dt.Columns.Count; j++)
                    row.CreateCell(j).SetCellValue(dt.Rows[i][j].ToString());
            }
            using (FileStream fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                workbook.Write(fs);
            }
        }

        /// <summary>
        /// Reads a sheet (the first one when sheetName is null) into a table of text columns, each
        /// cell as Excel shows it and an empty cell as "". With isFirstRowColumn the first row
        /// gives the column names and is not data; otherwise every row is data.
        /// </summary>
        public static DataTable ReadExcelToDataTable(string fileName, string sheetName, bool isFirstRowColumn)
        {
            IWorkbook workbook;
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                workbook = WorkbookFactory.Create(fs);
            }
            ISheet sheet = sheetName == null ? workbook.GetSheetAt(0) : workbook.GetSheet(sheetName);
            DataTable dt = new DataTable();
            IRow first = sheet.GetRow(sheet.FirstRowNum);
            if (first == null)
                return dt;
            DataFormatter formatter = new DataFormatter();
            IFormulaEvaluator evaluator = workbook.GetCreationHelper().CreateFormulaEvaluator();
            int cellCount = first.LastCellNum;
            for (int j = 0; j < cellCount; j++)
                dt.Columns.Add(isFirstRowColumn ? formatter.FormatCellValue(first.GetCell(j), evaluator) : null, typeof(string));
            for (int i = isFirstRowColumn ? sheet.FirstRowNum + 1 : sheet.FirstRowNum; i <= sheet.LastRowNum; i++)
            {
                IRow row = sheet.GetRow(i);
                if (row == null)
                    continue;
                DataRow dr = dt.NewRow();
                for (int j = 0; j < cellCount; j++)
                    dr[j] = formatter.FormatCellValue(row.GetCell(j), evaluator);
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Reads a geofence sheet whose first row is a header. type 1 is the layout Export2File
        /// writes from the geofence pages, eight columns (number, name, enter alarm, exit alarm,
        /// point number, latitude, longitude, radius); a narrower header gives type 2, fences
        /// numbered from 0 with their points in the fourth column.
        /// </summary>
        public static DataTable ReadExcelToDataTable_PolygonGeofence(string fileName, out int type, string sheetName = null)
        {
            DataTable dt = ReadExcelToDataTable(fileName, sheetName, true);
            type = dt.Columns.Count >= 8 ? 1 : 2;
            return dt;
        }
    }
}
