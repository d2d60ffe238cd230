/*
 * Reads feature switches from ~/app_data/tool.xml and fills a Literal with the department list.
 * Each Enable method rereads the file on every call. Only the exact string "0" turns a feature
 * off, and any other value turns it on.
 */
using System.Data;
using System.Web;
using System.Web.Security;

public class VoteHelper
    {
        public static bool EnableWebMgrFile()
        {
            DataTable dtConfig = Helper.ReadConfigXml("~/app_data/tool.xml");
            string _value = Helper.ReadConfigValue(dtConfig, "enableWebMgrFile").ToString();
            if (_value == "0")
            {
                return false;
            }
            else { return true; }
            
        }

        public static bool EnableWebMgrDatabase()
        {
            DataTable dtConfig = Helper.ReadConfigXml("~/app_data/tool.xml");
            string _value = Helper.ReadConfigValue(dtConfig, "enableWebMgrDatabase").ToString();
            if (_value == "0")
            {
                return false;
            }
            else { return true; }
            
        }

        public static bool EnableResetPassword()
        {
            DataTable dtConfig = Helper.ReadConfigXml("~/app_data/tool.xml");
            string _value = Helper.ReadConfigValue(dtConfig, "enableResetPassword").ToString();
            if (_value == "0")
            {
                return false;
            }
            else { return true; }
            
        }

        /// <summary>
        /// Appends to whatever the Literal already holds, so calling it twice repeats the list.
        /// Unlike PortalHelper.SetPopDept, it writes no data-value attribute.
        /// </summary>
        public static void SetPopDept(System.Web.UI.WebControls.Literal lb_dept)
        {
            DataSet ds = DBHelper.Instance.ExeDataSet(" select catname from users_dept order by orderid asc");
            int count=0;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                lb_dept.Text = lb_dept.Text+"    <li><a href=# rel=" + dr["catname"] + ">" + dr["catname"] + "</a></li>";
                count++;
            }
        }
    }
