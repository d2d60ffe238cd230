/*
 * Builds a composite control of two multi-select list boxes with move buttons, kept in step with a
 * hidden field by inline script. DataBind fills the lists from the two data sources. On each
 * render OnPreRender writes the right list into the hidden field as text/value lines, and the
 * browser script rewrites that field after every move. On postback RightItems rebuilds the right
 * list from that field. Render registers every item for both lists, so event validation accepts
 * items that moved.
 */
using System.Collections;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Zalvatro.Controls
{
    /// <summary>
    /// Two lists with buttons that move items between them in the browser. The right list's
    /// items go back to the server in a hidden field, so RightItems holds what the user chose.
    /// </summary>
    public class xMover : CompositeControl
    {
        ListBox leftlstbox;
        ListBox rightlstbox;
        HiddenField righthidden;

        public object LeftListDataSource { get; set; }
        public object RightListDataSource { get; set; }

        public ListItemCollection LeftItems
        {
            // EnsureChildControls creates the list boxes on first use, so the items can be read
            // before the control renders.
            get { EnsureChildControls(); return leftlstbox.Items; }
        }

        public ListItemCollection RightItems
        {
            get
            {
                EnsureChildControls();
                // On postback the hidden field holds the right list as the browser left it, in
                // lines of text, tab, value. Example: "Alice\t1\nBob\t2\n" gives two items, and
                // the empty piece after the last newline has no tab, so it is skipped.
                if (Page != null && Page.IsPostBack && righthidden.Value != null)
                {
                    rightlstbox.Items.Clear();
                    foreach (string line in righthidden.Value.Split('\n'))
                    {
                        int tab = line.IndexOf('\t');
                        // Requiring tab > 0 also drops a line whose text is empty.
                        if (tab > 0)
                            rightlstbox.Items.Add(new ListItem(line.Substring(0, tab), line.Substring(tab + 1)));
                    }
                    // With the field cleared, later reads in the same request return the rebuilt
                    // items without parsing again.
                    righthidden.Value = null;
                }
                return rightlstbox.Items;
            }
        }

        protected override void CreateChildControls()
        {
            leftlstbox = new ListBox { ID = "leftlstbox", SelectionMode = ListSelectionMode.Multiple, Rows = 12 };
            rightlstbox = new ListBox { ID = "rightlstbox", SelectionMode = ListSelectionMode.Multiple, Rows = 12 };
            righthidden = new HiddenField { ID = "righthidden" };
            Controls.Add(leftlstbox);
            // The buttons pass ClientID, and the script finds the lists and the field as ClientID
            // followed by "_leftlstbox", "_rightlstbox" or "_righthidden", so it needs child IDs
            // joined with an underscore.
            Controls.Add(new LiteralControl("<input type=\"button\" value=\"&gt;&gt;\" onclick=\"xMoverMove('" + ClientID + "',true)\" /> "
                + "<input type=\"button\" value=\"&lt;&lt;\" onclick=\"xMoverMove('" + ClientID + "',false)\" /> "));
            Controls.Add(rightlstbox);
            Controls.Add(righthidden);
        }

        public override void DataBind()
        {
            EnsureChildControls();
            Bind(leftlstbox, LeftListDataSource);
            Bind(rightlstbox, RightListDataSource);
        }

        static void Bind(ListBox list, object source)
        {
            list.Items.Clear();
            if (source == null)
                return;
            // Each non-empty item's ToString becomes both the text and the value, so the source
            // may be any IEnumerable of values.
            foreach (object o in (IEnumerable)source)
                if (o != null && o.ToString() != "")
                    list.Items.Add(o.ToString());
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Items move between the lists in the browser, so either list may post any of them.
            foreach (ListBox list in new[] { leftlstbox, rightlstbox })
                foreach (ListItem li in leftlstbox.Items.Cast<ListItem>().Concat(rightlstbox.Items.Cast<ListItem>()))
                    Page.ClientScript.RegisterForEventValidation(list.UniqueID, li.Value);
            base.Render(writer);
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            base.OnPreRender(e);
            StringBuilder sb = new StringBuilder();
            // The field is written on every render, so it matches the right list even when the
            // user submits without moving anything.
            foreach (ListItem li in rightlstbox.Items)
                sb.Append(li.Text).Append('\t').Append(li.Value).Append('\n');
            righthidden.Value = sb.ToString();
            Page.ClientScript.RegisterClientScriptBlock(typeof(xMover), "xMover", @"<script>
function xMoverSync(id){var r=document.getElementById(id+'_rightlstbox'),s='';for(var i=0;i<r.options.length;i++)s+=r.options[i].text+'\t'+r.options[i].value+'\n';document.getElementById(id+'_righthidden').value=s;}
function AddListItem(list,text,value){if(!value)return;for(var i=0;i<list.options.length;i++)if(list.options[i].value==value)return;list.options[list.options.length]=new Option(text,value);xMoverSync(list.id.replace(/_rightlstbox$/,''));}
function xMoverMove(id,toRight){var from=document.getElementById(id+(toRight?'_leftlstbox':'_rightlstbox')),to=document.getElementById(id+(toRight?'_rightlstbox':'_leftlstbox'));
for(var i=from.options.length-1;i>=0;i--){var o=from.options[i];if(o.selected){from.remove(i);var dup=false;for(var j=0;j<to.options.length;j++)if(to.options[j].value==o.value)dup=true;if(!dup)to.options[to.options.length]=new Option(o.text,o.value);}}xMoverSync(id);}
</script>");
        }
    }
}
