/*
 * Takes an uploaded Excel workbook of leave balances and saves it under the application's temp
 * folder with a timestamp prefix. It then reads one named worksheet through OLE DB. Each row that
 * has a login name becomes an insert-or-update statement on leave_data, keyed by username and
 * staff code, with day counts converted to hours. All statements are concatenated and sent to the
 * database in a single ExeNonquery call. The saved copy is deleted as the last step.
 */
namespace Appleave.AppLeave
{
    public partial class ImportData : AdmBase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void btnUpload_Click(object sender, System.EventArgs e)
        {
            // FileName is empty when the form was posted without a file, so the handler reports
            // and stops before touching the disk.
            if (string.IsNullOrEmpty(fudExcel.FileName))
            {
                Helper.Result(this, "请选择上传文件！");
                return;
            }

            // The extension is cut at the last dot and keeps the dot, so "a.b.xlsx" gives ".xlsx".
            // The comparison is case-sensitive, so only lowercase extensions pass.
            string fileExtension = fudExcel.FileName.Substring(fudExcel.FileName.LastIndexOf('.'));
            if (fileExtension != ".xls" && fileExtension != ".xlsx")
            {
                Helper.Result(this, "上传文件扩展必须是(xls/xlsx)文件！");
                return;
            }

            string fullFileName = string.Empty;
            string savepath = AppHelper.GetAppPath() + "temp/"; //上传文件保存的位置，注意最后有个斜杆		
            string localimagefolder = Server.MapPath(savepath);
            // A 14-digit timestamp prefix keeps uploads in the same second from different seconds
            // apart. Path.GetFileName strips any directory part the browser sent with the name.
            string fileName = System.DateTime.Now.ToString("yyyyMMddHHmmss") + System.IO.Path.GetFileName(fudExcel.FileName);
            fullFileName = localimagefolder + fileName;
            fudExcel.SaveAs(fullFileName);

            #region 开始读取Excel

            bool isSheetExist = false;
            System.Data.DataTable dtExcel = new System.Data.DataTable();
            string sheet1 = "员工年休假病假$";
            string connectionString = "";
            // A .xls file opens through the Jet 4.0 provider and anything else through ACE 12.0.
            // HDR=YES turns the first sheet row into column names, which is what lets the loop
            // below index cells by header text.
            if (fullFileName.ToLower().EndsWith(".xls"))
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source='" + fullFileName + "';Extended Properties='Excel 8.0;HDR=YES' ";

            }
            else
            {
                connectionString = "Provider=Microsoft.Ace.OleDb.12.0;Data Source='" + fullFileName + "';Extended Properties='Excel 12.0;HDR=YES' ";
            }
            System.Data.OleDb.OleDbConnection oleDbConn = new System.Data.OleDb.OleDbConnection(connectionString);
            oleDbConn.Open();
            // The restriction array limits the schema rows to TABLE entries. Column 2 of each row
            // is TABLE_NAME, where a worksheet appears with a trailing "$", which is why sheet1
            // ends with one.
            System.Data.DataTable dtSheetName = oleDbConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            oleDbConn.Close();

            //判断是否存在指定的工作表
            if (dtSheetName.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dtSheetName.Rows)
                {
                    // The loop does not break, so the flag is set if any schema row matches.
                    if (dr[2].ToString() == sheet1)
                    {
                        isSheetExist = true;
                    }
                }
            }
            string sql = "";
            string LoginName = "";
            int annualhours = 0;
            int sickhours = 0;
            int year = 0;
            string staffcode = "";
            if (isSheetExist)
            {
                // The adapter opens its own connection from the same string, since the schema
                // connection was already closed.
                System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter("select * from [" + sheet1 + "]", connectionString);
                myCommand.Fill(dtExcel);

                foreach (System.Data.DataRow row in dtExcel.Rows)
                {
                    // Quotes are doubled because every value is concatenated straight into the SQL
                    // text below.
                    LoginName = EscapeSql(row["登录名"].ToString());
                    // 1.5 days becomes 720. If a cell fails to parse, the variable is set to 0.
                    // The same applies to sickhours
                    // and year.
                    try { annualhours = System.Convert.ToInt32(480 * float.Parse(row["年休假天数"].ToString())); }//年休假天数换算
                    catch { annualhours = 0; }
                    try { sickhours = System.Convert.ToInt32(480 * float.Parse(row["病假天数"].ToString())); }//病假天数换算
                    catch { sickhours = 0; }
                    try { year = int.Parse(row["所属年份"].ToString()); }
                    catch { year = 0; }
                    staffcode = EscapeSql(row["员工号"].ToString());

                    // Rows with an empty login name, such as blank lines in the sheet, add
                    // nothing. Every other row appends its own IF NOT EXISTS/INSERT/ELSE UPDATE
                    // block. If a username/staffcode pair repeats in the sheet, the later block
                    // updates the row the earlier block inserted, so the last row's values win.
                    if (LoginName != "")
                    {
                        sql += @" 
                        
                        if(not exists( select * from leave_data where username='" + LoginName + @"' and staffcode='" + staffcode + @"'))
                        begin
                          insert into leave_data(username,annualhours,sickhours,year, staffcode)
                          values('" + LoginName + "' , " + annualhours + " , " + sickhours + " , " + year + ", '" + staffcode + @"')
                        end
                         else
                       begin
                        update leave_data set annualhours=" + annualhours + " , sickhours=" + sickhours + " , year=" + year + @"  where username='" + LoginName + @"' and  staffcode='" + staffcode + @"'
                      end ;
                      
                       ";
                    }
                }
                // When no row qualified, nothing is executed and no success message is shown.
                if (sql != "")
                {
                    DBHelper.Instance.ExeNonquery(sql);

                    Helper.Result(this, "操作成功");
                }
            }
            else
            {
                Helper.Result(this, "没有找到《员工年休假病假》工作表");
            }

            #endregion

            // Removes the timestamped copy saved above, whether or not the sheet was found.
            System.IO.File.Delete(fullFileName);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null becomes an empty string, and each single quote is doubled, so it's becomes
            // it''s inside a quoted SQL literal.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
