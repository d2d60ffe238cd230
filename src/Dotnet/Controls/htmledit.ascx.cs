/*
 * Wraps a TextBox named content and a Panel named pnlmodule so a hosting page can size the box in
 * pixels, read and write its text, and pick one of three editing modes. Width, Height and Text
 * read and write the TextBox directly, so there is no separate state to keep in step. HtmlModule
 * only switches the panel's visibility and the TextBox mode, and it can be set but not read.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Xsl ;
using System.Xml.XPath  ;

namespace Dotnet.Controls
{
    public partial class HtmlEdit : System.Web.UI.UserControl
    {
        private void Page_Load(object sender, EventArgs e)
        {
         
        }

        public void SetControl(Control ctrl)
        {

        }

        public void GetControl(Wizard ctrl)
        {

        }

        public double  Width
        {
            get
            {
                // Returns only the number inside the Unit, so a width given elsewhere as "50%"
                // reads back as 50 and its unit is lost.
                return content.Width.Value;
            }
            set
            {
                // The value is always taken as pixels: setting 300 gives the TextBox a width of
                // 300px.
                Unit ut = new Unit(value, UnitType.Pixel);
                content.Width = ut;
            }
        }
        public double  Height
        {
            get
            {
                return content.Height.Value;
            }
            set
            {
                Unit ut = new Unit(value, UnitType.Pixel);
                content.Height = ut;
            }
        }

        public string  Text
        {
            get
            {

                return content.Text ;
            }
            set
            {
                content.Text = value;
            }
        }

        /// <summary>
        /// 指定编辑器窗口模式，有3种模式简化多行（SimpleMultiLine），多行（MultiLine）和单行（SingleLine）
        /// </summary>
        public string HtmlModule
        {
           
            set
            {
                // Each check lower-cases the value, so "MultiLine" and "multiline" both match. A
                // value that matches none of the three leaves the panel and the TextBox unchanged,
                // and a null value throws a NullReferenceException at ToLower.
                if (value.ToLower ()== "multiline")
                {
                    // Only full multi-line mode shows pnlmodule; the other two modes hide it.
                    pnlmodule.Visible  = true;
                    content.TextMode = TextBoxMode.MultiLine;
                }
                if (value.ToLower() == "simplemultiline")
                {
                    pnlmodule.Visible = false;
                    content.TextMode = TextBoxMode.MultiLine;
                }
                if (value.ToLower() == "singleline")
                {
                    pnlmodule.Visible = false;
                    content.TextMode = TextBoxMode.SingleLine;
                }
            }

        }
        
    }
}
