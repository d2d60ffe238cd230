/*
 * Converts between DataTable and the .xls format through NPOI's HSSF workbook. TableToExcel writes
 * one sheet with a caption header row and text cells. ExcelToTable reads the first sheet back,
 * using its first row as column names, and GetCellValue turns each cell read into a string. Both
 * file methods resolve the path with the current request's Server.MapPath, so they need an active
 * HttpContext and an application-relative path.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using NPOI.HSSF.UserModel;
using System.Web;
using NPOI.SS.UserModel;


    public class ExcelHelper
    {
        /// <summary>
        /// 表格转Excel
        /// </summary>
        /// <param name="table">表</param>
        /// <param name="filename">输出文件路径</param>
        public static void TableToExcel(DataTable table, string filename)
        {
            TableToExcel(table, filename, "sheet1");
        }
        /// <summary>
        /// 表格转Excel
        /// </summary>
        /// <param name="table">表</param>
        /// <param name="filename">输出文件路径</param>
        public static void TableToExcel(DataTable table, string filename, string sheetname)
        {
            // The workbook is built in memory first and copied to disk only after the table block
            // ends.
            MemoryStream ms = new MemoryStream();

            // The using block disposes the caller's DataTable when writing finishes, so it must
            // not be used afterwards.
            using (table)
            {
                //创建工作簿
                NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
                NPOI.SS.UserModel.IFont fonthead = book.CreateFont();
                fonthead.FontName = "微软雅黑";
                fonthead.FontHeightInPoints = 9;//字号
                NPOI.SS.UserModel.ICellStyle headstyle = book.CreateCellStyle();
                headstyle.SetFont(fonthead);

                //创建工作表
                ISheet sheet = book.CreateSheet(sheetname);

                //创建标题行
                IRow rowhead = sheet.CreateRow(0);
                foreach (DataColumn col in table.Columns)
                {
                    // Header cells take each column's Caption at its ordinal, so row 0 lines up
                    // with the data columns below.
                    rowhead.CreateCell(col.Ordinal).SetCellValue(col.Caption);
                }

                //写入数据信息
                int rowIndex = 1;
                foreach (DataRow row in table.Rows)
                {
                    IRow rowBody = sheet.CreateRow(rowIndex);
                    rowBody.HeightInPoints = 20;// 行高
                    foreach (DataColumn col in table.Columns)
                    {
                        ICell cell = rowBody.CreateCell(col.Ordinal);
                        // Every value is written as text via ToString, so numbers and dates lose
                        // their cell types and a DBNull becomes an empty string.
                        cell.SetCellValue(row[col].ToString());
                        // Only body cells get the 9-point font style; header cells keep the
                        // workbook default.
                        cell.CellStyle = headstyle;//单元格样式
                    }
                    rowIndex++;
                }
                book.Write(ms);
                ms.Flush();
                ms.Position = 0;
            }

            FileStream file = new FileStream(HttpContext.Current.Server.MapPath(filename), FileMode.Create, FileAccess.ReadWrite);
            ms.WriteTo(file);
            file.Close();
        }

        /// <summary>
        /// Excel转数据表
        /// </summary>
        /// <param name="filename">excel文件路径，本地路径</param>
        /// <returns>表</returns>
        public static DataTable ExcelToTable(string filename)
        {
            FileStream file = new FileStream(HttpContext.Current.Server.MapPath(filename), FileMode.Open);
            DataTable dt = new DataTable();
            // The workbook holds the file's content once constructed, so the stream can be closed
            // right after.
            HSSFWorkbook book = new HSSFWorkbook(file);
            file.Close();

            //读取工作表
            ISheet sheet = book.GetSheetAt(0);
            //读取标题行
            IRow rowHeader = sheet.GetRow(0);
            // LastCellNum is one past the last cell index, hence j < column: a header with cells A
            // to C gives 3 and columns 0, 1, 2. LastRowNum is the index of the last row itself,
            // hence i <= row below.
            int column = rowHeader.LastCellNum;
            int row = sheet.LastRowNum;
            for (int j = rowHeader.FirstCellNum; j < column; j++)
            {
                // Header cells must hold text, since StringCellValue names each column.
                DataColumn datacol = new DataColumn(rowHeader.GetCell(j).StringCellValue);
                dt.Columns.Add(datacol);
            }

            for (int i = sheet.FirstRowNum + 1; i <= row; i++)
            {
                IRow rowBody = sheet.GetRow(i);
                DataRow dr = dt.NewRow();
                // A missing physical row still adds an empty DataRow, so the table has one row per
                // sheet row index after the header.
                if (rowBody != null)
                {
                    for (int j = rowBody.FirstCellNum; j < column; j++)
                    {
                        // Missing cells leave that column at its default DBNull value.
                        if (rowBody.GetCell(j) != null)
                            dr[j] = GetCellValue(rowBody.GetCell(j));
                        else
                            continue;
                    }
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// 读取Excel数据单元格数据
        /// </summary>
        public static string GetCellValue(ICell cell)
        {
            if (cell == null)
                return string.Empty;
            switch (cell.CellType)
            {
                case CellType.Blank:  //空数据类型处理
                    return string.Empty;
                case CellType.String: //字符串类型　 处理
                    return cell.StringCellValue;
                case CellType.Numeric://数字类型处理
                    // Numeric cells formatted as dates come back as DateTime text in the current
                    // culture; other numbers use NPOI's own formatting via ToString.
                    if (DateUtil.IsCellDateFormatted(cell))
                    {
                        return cell.DateCellValue.ToString();
                    }
                    return cell.ToString();
                case CellType.Formula:
                    try
                    {
                        HSSFFormulaEvaluator eva = new HSSFFormulaEvaluator(cell.Sheet.Workbook);
                        // EvaluateInCell replaces the formula with its computed value in the
                        // workbook, so the cell then reports the result; if evaluation throws, the
                        // numeric value is used instead.
                        eva.EvaluateInCell(cell);
                        return cell.ToString();
                    }
                    catch
                    {
                        return cell.NumericCellValue.ToString();
                    }
                case CellType.Boolean://Boolean处理
                    return cell.BooleanCellValue.ToString();
                case CellType.Error:
                    return cell.ErrorCellValue.ToString();
                case CellType.Unknown: //无法识别类型
                default: //默认类型处理
                    return cell.ToString();
            }
        }
    }
