/*
 * Master page code-behind whose load handler is empty, so it adds no server-side behaviour.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Voting.Admin
{
    public partial class Step : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

    }
}
