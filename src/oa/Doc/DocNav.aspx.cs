using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
namespace oa.Doc
{
    public partial class DocNav : LeftPage
    {
        protected HtmlForm form1;

        /// <summary>
        /// Page_Load does no work, so the page output comes only from its markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
           
        }
    }
}
