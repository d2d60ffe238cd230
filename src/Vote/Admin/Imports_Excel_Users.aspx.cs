/*
 * Imports users from one worksheet of an uploaded workbook, using the same upload, save and sheet
 * lookup steps as the other Excel import. Each row with a nonblank login name becomes an
 * insert-or-update on users_users keyed by username, and the password is passed through
 * Helper.Encrypt. All statements are concatenated and run as one batch. When the checkbox is
 * ticked, all users except the current login are deleted before that batch runs. The success
 * message sends the browser on to Userlists.aspx.
 */
namespace Vote.Admin
{
    public partial class Imports_Excel_Users : AdmBase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void btnUpload_Click(object sender, System.EventArgs e)
        {





            if (string.IsNullOrEmpty(fudExcel.FileName))
            {
                Helper.Result(this, "请选择上传文件！");
                return;
            }

            // The extension keeps its dot and is compared case-sensitively, so "Staff.XLSX" is
            // rejected.
            string fileExtension = fudExcel.FileName.Substring(fudExcel.FileName.LastIndexOf('.'));
            if (fileExtension != ".xls" && fileExtension != ".xlsx")
            {
                Helper.Result(this, "上传文件扩展必须是(xls/xlsx)文件！");
                return;
            }

            string fullFileName = string.Empty;
            string savepath = AppHelper.GetAppPath() + "temp/"; //上传文件保存的位置，注意最后有个斜杆		
            string localimagefolder = Server.MapPath(savepath);
            // The timestamp prefix, combined with Path.GetFileName, gives the saved copy a name
            // without the client's directory part.
            string fileName = System.DateTime.Now.ToString("yyyyMMddHHmmss") + System.IO.Path.GetFileName(fudExcel.FileName);
            fullFileName = localimagefolder + fileName;
            fudExcel.SaveAs(fullFileName);

            #region 开始读取Excel

            bool isSheetExist = false;
            System.Data.DataTable dtExcel = new System.Data.DataTable();
            string sheet1 = "员工模板$";
            string connectionString = "";
            // Jet 4.0 opens .xls and ACE 12.0 opens anything else. HDR=YES makes the header row
            // supply the column names used below.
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
            // Worksheet names come back in column 2 with a trailing "$", which is why sheet1
            // carries one.
            System.Data.DataTable dtSheetName = oleDbConn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
            oleDbConn.Close();

            //判断是否存在指定的工作表
            if (dtSheetName.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dtSheetName.Rows)
                {
                    if (dr[2].ToString() == sheet1)
                    {
                        isSheetExist = true;
                    }
                }
            }
            string sql = "";
            string LoginName = "";
            string ShowName = "";
            string password = "";
            string staffcode = "";
            string Department = "";
            string email = "";
            string tel = "";
            if (isSheetExist)
            {
                // The adapter opens and closes its own connection from the same connection string.
                System.Data.OleDb.OleDbDataAdapter myCommand = new System.Data.OleDb.OleDbDataAdapter("select * from [" + sheet1 + "]", connectionString);
                myCommand.Fill(dtExcel);

                foreach (System.Data.DataRow row in dtExcel.Rows)
                {
                    // Every cell is trimmed and then quote-doubled, because all values are
                    // concatenated into the SQL text.
                    LoginName = EscapeSql(row["登录名"].ToString().Trim());
                    // A blank display name falls back to the login name, which has already been
                    // escaped.
                    ShowName = (row["显示名"].ToString().Trim() == "") ? LoginName : EscapeSql(row["显示名"].ToString().Trim());
                    // Encryption runs on the raw password first, and its output is escaped
                    // afterwards because the cipher text also goes into a quoted literal.
                    password = EscapeSql(Helper.Encrypt(row["密码"].ToString().Trim()));
                    staffcode = EscapeSql(row["员工号"].ToString().Trim());
                    Department = EscapeSql(row["部门"].ToString().Trim());
                    email = EscapeSql(row["邮件"].ToString().Trim());
                    tel = EscapeSql(row["电话"].ToString().Trim());

                    // Blank login rows add nothing. A login repeated in the sheet produces two
                    // blocks, and the later one updates the row the earlier one inserted.
                    if (LoginName != "")
                    {
                        sql += @" 
                        
                        if(not exists( select * from users_users where username='" + LoginName + @"'))
                        begin
                          insert into users_users(username,displayname,password,staffcode,department,email, tel )
                          values('" + LoginName + "' , '" + ShowName + "' , '" + password + "' , '" + staffcode + "' , '" + Department + "' ,  '" + email + "' , '" + tel + @"') 
                       
                        end
                 
                  else
                       begin
                         update users_users set displayname='" + ShowName + "' , password='" + password + "' , staffcode='" + staffcode + "', department='" + Department + "' ,  email='" + email + "' , tel='" + tel + @"'  where username='" + LoginName + @"'
                      end ;
                      
                      ";
                    }
                }
                // The delete runs before the batch and regardless of whether any row qualified.
                // With the box ticked, the table ends up holding the current login plus the users
                // from the sheet.
                if (cb_deletemember.Checked)
                {
                    // Quotes in the current login name are doubled before it is placed inside the
                    // literal.
                    DBHelper.Instance.ExeNonquery(" delete from users_users where username<>'" + EscapeSql(UserHelper.GetLoginName) + "'");
                }
                if (sql != "")
                {
                    DBHelper.Instance.ExeNonquery(sql);
                }


                // The same success message appears even when no statement was built.
                Helper.Result(this, "导入成功", "Userlists.aspx");
            }
            else
            {
                Helper.Result(this, "没有找到‘员工模板’工作表");
            }

            #endregion
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null turns into an empty string, and each ' becomes '' for use inside a SQL string
            // literal.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
