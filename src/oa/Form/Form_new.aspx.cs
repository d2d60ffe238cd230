/*
 * Renders a survey form whose questions are loaded from the database, and stores one submitted set
 * of answers. Page_Init reads the activity id from the query string and loads the activity header
 * and its subjects. On every request it rebuilds the form inside the content panel, placing each
 * subject either as a full-width row through AddSingleLine or as a half-row cell through AddCell,
 * two to a row. Page_Load fills the respondent's contact boxes on the first request for a
 * signed-in user. Submits_Click finds the rebuilt controls by their "ctrl" plus subject id names
 * and collects the answers. It inserts one survery_lists row with thirty answer columns, then
 * stamps that row with an order number built from the activity prefix, the current date and a
 * count of rows created that day.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data;
using System.Data.SqlClient;
namespace oa.Form
{
    public partial class Form_new : System.Web.UI.Page
    {
        /// <summary>
        /// Activity id taken from the "catid" query value in Page_Init on every request. The
        /// subject queries, the prefix lookup and the insert in Submits_Click all read it, so it
        /// must be set before any of them run.
        /// </summary>
        public int catid = 0;
        public string itemid = "0";
        /// <summary>
        /// Holds the same value as catid. The option queries in AddSingleLine and AddCell use it,
        /// as do the FileUpload and GroupOption lookups in Submits_Click.
        /// </summary>
        public int activeid = 0;

        /// <summary>
        /// Pre-fills the respondent's name, department, email and phone boxes from the signed-in
        /// user's record.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs only on the first request. On a postback the four text boxes keep the
            // values that were posted, and Submits_Click reads those values.
            if (!Page.IsPostBack)
            {
               
                if (UserHelper.GetUserId > 0)
                {
                    // The code assumes the lookup returns at least one row for a positive user id;
                    // an empty table makes Rows[0] throw.
                    DataTable user = UsersHelper.GetUserInfoById(UserHelper.GetUserId);
                    truename.Text = user.Rows[0]["displayname"].ToString();
                    dept.Text = user.Rows[0]["department"].ToString();
                    email.Text = user.Rows[0]["email"].ToString();
                    mobile.Text = user.Rows[0]["tel"].ToString();
                }
            }
        }

        /// <summary>
        /// The questions are built in Init with no IsPostBack check. Dynamically added controls
        /// must be recreated with the same IDs before post data is loaded. Only then do the "ctrl"
        /// controls hold the submitted values when Submits_Click runs.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            bool isSingleRow = false;
            // int.Parse throws if "catid" is missing or not a whole number, so the page cannot
            // build without it.
            catid = activeid = int.Parse(Request.QueryString["catid"]);

            // Read moves to the activity row. HasRows does not depend on Read, and it is false
            // only when no activity matches the id.
            SqlDataReader sdr = DBHelper.Instance.ExeDataReader(" select * from survery_defineactive where id=" + catid);
            sdr.Read();

            // With no activity row the form stays empty and the submit button is disabled, so
            // Submits_Click cannot be reached through it.
            if (!sdr.HasRows)
            {
                sdr.Close();
                Submits.Enabled = false;
            }
            else
            {
                // The activity title is used for both the browser title and the heading label.
                this.Header.Title = this.lbl_title.Text = sdr["title"].ToString();
               lbl_intro.Text = sdr["intro"].ToString();
                sdr.Close();
            
                //取得调查信息内容
                string sql = @"SELECT         distinct   id,  col, mustfilled,       types,  isSingleRow,   
                 subject , bad,[mid],good,coin FROM        survery_subjects           where activeid=" + catid;


                // The query returns one row per subject of this activity. Rows are laid out in the
                // order they come back, so that order decides which subjects end up paired.
                DataSet ds = DBHelper.Instance.ExeDataSet(sql);

                // i is the one-based position of the current row, so it is also the index of the
                // next row. With total = 4 and k = 2, i = 3 and Rows[3] is the next row.
                int i = 0;
                int total = ds.Tables[0].Rows.Count;
                for (int  k=0;k<total;k++)
                {
                    i=k+1;
                    DataRow dr = ds.Tables[0].Rows[k];
                    string types = dr["types"].ToString();
                    int colu = int.Parse(dr["col"].ToString());
                    string subject = dr["subject"].ToString();
                    string thisid = dr["id"].ToString();
                    string ctlId = "ctrl" + thisid;
                    // A subject is treated as required only when the column text is exactly "1".
                    // Any other value, including empty, counts as optional.
                    bool mustfilled = dr["mustfilled"].ToString() == "1" ? true : false;
                    // The same exact-"1" test decides whether the subject takes a whole table row
                    // on its own.
                    isSingleRow = dr["IsSingleRow"].ToString() == "1" ? true : false;
                    string badword = dr["bad"].ToString();
                    string midword = dr["mid"].ToString();
                    string goodword = dr["good"].ToString();
                    // coin is the number of scale points for a GroupOption grid. int.Parse throws
                    // if the column is empty, even for subjects of other types.
                    int coin = int.Parse(dr["coin"].ToString());
                   
                    //判断是否是单独一行
                    if (isSingleRow == true)
                    {
                        // A single-row subject fills a complete <tr> with a label cell and a
                        // three-column value cell, so it matches the width of two paired cells.
                        AddSingleLine(thisid, types, subject, ctlId, mustfilled, colu, badword, midword, goodword, coin);
                    }
                    else
                    {
                        //判断是否是最后一行
                        if (i <= total-1)
                        {
                            // Reached when a row follows the current one (i <= total - 1). The
                            // next row decides how the current half-width subject is placed.
                            DataRow dr_next = ds.Tables[0].Rows[i];
                            //判断第二行是否是单行
                            if (dr_next["IsSingleRow"].ToString() == "0")
                            {
                                // Both subjects are half-width, so they share one <tr>. AddCell
                                // writes only <td> cells, and this code supplies the row tags
                                // around them.
                                Literal orgin0 = new Literal();
                                orgin0.Text = "<tr> ";
                                content.Controls.Add(orgin0);

                                AddCell(thisid, types, subject, ctlId, mustfilled, colu);
                                AddCell(dr_next["id"].ToString(), dr_next["types"].ToString(),dr_next["subject"].ToString(), "ctrl" + dr_next["id"].ToString(), dr_next["mustfilled"].ToString() == "1" ? true : false, int.Parse(dr_next["col"].ToString()));

                                Literal orgin1 = new Literal();
                                orgin1.Text = "</tr> ";
                                content.Controls.Add(orgin1);                                
                            }
                            else
                            {
                                // The next subject needs a full row. The current one gets its own
                                // <tr>, padded with two empty cells to keep four columns, and the
                                // next subject is drawn full-width right after it.
                                Literal orgin0 = new Literal();
                                orgin0.Text = "<tr> ";
                                content.Controls.Add(orgin0);

                                AddCell(thisid, types, subject, ctlId, mustfilled, colu);

                                Literal orgin1 = new Literal();
                                orgin1.Text = " <td>&nbsp;</td><td>&nbsp;</td></tr> ";
                                content.Controls.Add(orgin1);

                                // This draws the next subject ahead of its own loop turn. The k++
                                // below then skips that row so it is not drawn twice.
                                AddSingleLine(dr_next["id"].ToString(), dr_next["types"].ToString(), dr_next["subject"].ToString(), "ctrl" + dr_next["id"].ToString(), dr_next["mustfilled"].ToString() == "1" ? true : false, int.Parse(dr_next["col"].ToString()), dr_next["bad"].ToString(), dr_next["mid"].ToString(), dr_next["good"].ToString(), int.Parse(dr_next["coin"].ToString()));
                            }
                        }
                        else if (i > total-1)
                        {
                        
                            // Here the current row is the last one (i = total), so Rows[i - 1] is
                            // the current row itself. It is drawn alone, padded with two empty
                            // cells.
                            DataRow dr_next = ds.Tables[0].Rows[i-1];
                            //判断第二行是否是单行
                            if (dr_next["IsSingleRow"].ToString() == "0")
                            {
                                 Literal orgin0 = new Literal();
                                 orgin0.Text = "<tr> ";
                                 content.Controls.Add(orgin0);

                                 AddCell(dr_next["id"].ToString(), dr_next["types"].ToString(), dr_next["subject"].ToString(), "ctrl" + dr_next["id"].ToString(), dr_next["mustfilled"].ToString() == "1" ? true : false, int.Parse(dr_next["col"].ToString()));

                                 Literal orgin1 = new Literal();
                                 orgin1.Text = " <td>&nbsp;</td><td>&nbsp;</td></tr> ";
                                content.Controls.Add(orgin1);
                            }else{
                            
                             AddSingleLine(dr_next["id"].ToString(), dr_next["types"].ToString(), dr_next["subject"].ToString(), "ctrl" + dr_next["id"].ToString(), dr_next["mustfilled"].ToString() == "1" ? true : false, int.Parse(dr_next["col"].ToString()), badword, midword, goodword, coin);


                            }
                        }

                        // This extra step consumes the row already drawn as a partner or as the
                        // following full row. Trace with rows A, B (both half) then C (single): at
                        // k = 0, A and B share a row; k becomes 1, the loop makes it 2, and C is
                        // drawn full-width.
                        k++;
                    }

                   
                 
                }
            }
        }
        /// <summary>
        /// Adds one subject as a full-width table row: a label cell, then a value cell spanning
        /// three columns that holds the input control. badword, midword, goodword and coin are used
        /// only by the GroupOption case. Any type not listed adds nothing.
        /// </summary>
        public void AddSingleLine(string id, string types, string subjects, string ctrlid, bool mustfilled, int col, string badword, string midword, string goodword, int coin)
        {

            switch (types)
            {
                case "TextBox":
                case "Date":
                case "MultiTextBox":
                    Literal orgin0 = new Literal();
                    orgin0.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td class=tdValue colSpan=3> ";
                    content.Controls.Add(orgin0);

                    // The ID set here is the name Submits_Click later passes to FindControl, so it
                    // must stay "ctrl" plus the subject id.
                    TextBox ctl = new TextBox();
                    ctl.ID = ctrlid;
                    if (types == "MultiTextBox")
                    {
                        ctl.TextMode = TextBoxMode.MultiLine;
                        ctl.CssClass = "form-control";
                    }
                    else if (types == "Date")
                    {
                        // The Date type is a plain text box whose click calls the client function
                        // ShowCalendar with the box itself.
                        ctl.Attributes.Add("onclick", "javascript:ShowCalendar(this)");
                        ctl.CssClass = "form-control";
                    }
                    else
                    {
                        ctl.CssClass = "form-control";
                    }
                    content.Controls.Add(ctl);
                    if (mustfilled == true)
                    {
                        // This validator resolves its target through ControlToValidate = ctrlid.
                        // It is added after the text box in the same panel, and it blocks
                        // submission while the box is empty.
                        RequiredFieldValidator rfv = new RequiredFieldValidator();
                        rfv.ID = "rfv_" + ctrlid;
                        rfv.ControlToValidate = ctrlid;
                        rfv.ErrorMessage = "*";
                        rfv.Display = ValidatorDisplay.Dynamic;
                        rfv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(rfv);
                    }

                    Literal orgin = new Literal();
                    orgin.Text = "</td></tr> ";
                    content.Controls.Add(orgin);
                    break;
                // A Label subject is display-only text. The label cell is left blank and the
                // subject text fills the value cell. Submits_Click still stores that text as the
                // answer.
                case "Label":
                    Literal orgin01 = new Literal();
                    orgin01.Text = "  <tr > <td class=tdLabel>&nbsp;</td>  <td  class=tdValue  colSpan=3> ";
                    content.Controls.Add(orgin01);

                    Label ctl0 = new Label();
                    ctl0.ID = ctrlid;
                    ctl0.Text = subjects;
                    ctl0.CssClass = "votelabel";
                    content.Controls.Add(ctl0);

                 
                     Literal orgin_ = new Literal();
                     orgin_.Text = "</td></tr> ";
                     content.Controls.Add(orgin_);
                 
                    break;
                case "CheckBoxList":

                     Literal orCBL = new Literal();
                     orCBL.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue  colSpan=3> ";
                     content.Controls.Add(orCBL);

                    // RepeatColumns = col sets how many boxes sit in each line, filled left to
                    // right. A Static client id keeps the HTML id as plain "ctrl" plus the id, so
                    // page script can find it.
                    CheckBoxList ctl1 = new CheckBoxList();
                    ctl1.RepeatColumns = col;
                    ctl1.CssClass = "cbl";
                    ctl1.RepeatDirection = RepeatDirection.Horizontal;
                    ctl1.ID = ctrlid;
                    ctl1.ClientIDMode = System.Web.UI.ClientIDMode.Static;

                    // Options come from survery_options matching both the activity and this
                    // subject id. Each option text becomes a ListItem, and that text is what
                    // Submits_Click records.
                    SqlCommand cmd = new SqlCommand();
                    SqlConnection con = new SqlConnection(Helper.GetCon());
                    cmd.Connection = con;
                    cmd.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con.Open();
                    SqlDataReader sdr2 = cmd.ExecuteReader();
                    while (sdr2.Read())
                    {
                        ListItem item = new ListItem(sdr2["item"].ToString());
                        ctl1.Items.Add(item);
                    }
                    // Closing the connection ends the reader too. The list keeps the items it
                    // already copied.
                    con.Close();
                    content.Controls.Add(ctl1);
                    if (mustfilled == true)
                    {

                        // A CheckBoxList is not an accepted ControlToValidate target for a
                        // RequiredFieldValidator. This validator names no control and relies on
                        // the client function CheckItem. No server-side handler is attached.
                        CustomValidator edit_ip_cv = new CustomValidator();
                        edit_ip_cv.ID = "Validator_"+ctrlid;
                        edit_ip_cv.ErrorMessage = "*";
                        edit_ip_cv.Display = ValidatorDisplay.Dynamic;
                        edit_ip_cv.ClientValidationFunction = "CheckItem";
                        edit_ip_cv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(edit_ip_cv);
                    }

                    Literal orcbl1 = new Literal();
                    orcbl1.Text = "</td></tr> ";
                    content.Controls.Add(orcbl1); 
 
                    break;
                case "DropDownList":
                    Literal orDDL = new Literal();
                    orDDL.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue  colSpan=3> ";
                    content.Controls.Add(orDDL);
                    // Drop-down lists get no validator, even when the subject is marked required.
                    DropDownList ctl2 = new DropDownList();
                    ctl2.CssClass = "form-control";
                    ctl2.ID = ctrlid;

                    SqlCommand cmd1 = new SqlCommand();
                    SqlConnection con1 = new SqlConnection(Helper.GetCon());
                    cmd1.Connection = con1;
                    // This is the same option query as the check box case, keyed by activity and
                    // subject id.
                    cmd1.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con1.Open();
                    SqlDataReader sdr21 = cmd1.ExecuteReader();
                    while (sdr21.Read())
                    {
                        ListItem item = new ListItem(sdr21["item"].ToString());
                        ctl2.Items.Add(item);
                    }
                    con1.Close();
                  
                    content.Controls.Add(ctl2);

                    Literal orddl3 = new Literal();
                    orddl3.Text = "</td></tr> ";
                    content.Controls.Add(orddl3);

                    break;
                case "RadioButtonList":
                    Literal orRBL = new Literal();
                    orRBL.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue   colSpan=3> ";
                    content.Controls.Add(orRBL);
                    // A RadioButtonList can be a RequiredFieldValidator target. Its value stays
                    // empty until an item is chosen, so the validator below blocks a required
                    // question left blank.
                    RadioButtonList ctl3 = new RadioButtonList();
                    ctl3.ID = ctrlid;
                    ctl3.RepeatColumns = col;
                    ctl3.CssClass = "rbl";
                    ctl3.RepeatDirection = RepeatDirection.Horizontal;
                    SqlCommand cmd2 = new SqlCommand();
                    SqlConnection con2 = new SqlConnection(Helper.GetCon());
                    cmd2.Connection = con2;
                    cmd2.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con2.Open();
                    SqlDataReader sdr23 = cmd2.ExecuteReader();
                    while (sdr23.Read())
                    {
                        ListItem item = new ListItem(sdr23["item"].ToString());
                        ctl3.Items.Add(item);
                    }
                    con2.Close();
                    content.Controls.Add(ctl3);
                    if (mustfilled == true)
                    {
                        RequiredFieldValidator rfv = new RequiredFieldValidator();
                        rfv.ID = "rfv_" + ctrlid;
                        rfv.ControlToValidate = ctrlid;
                        rfv.ErrorMessage = "*";
                        rfv.Display = ValidatorDisplay.Dynamic;
                        rfv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(rfv);
                    }

                    Literal orRBL2 = new Literal();
                    orRBL2.Text = "   </td></tr> ";
                    content.Controls.Add(orRBL2);

                    break;
                // The upload control is a Label whose HTML holds a hidden copy_ div and a link.
                // The link opens SimlpeUploadFile.aspx in a popup, passing this control id as cid.
                // The hidden field added after it is what gets posted.
                case "FileUpload":
                    Literal orgin1 = new Literal();
                    orgin1.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue   colSpan=3> ";
                    content.Controls.Add(orgin1);
                    Label ctl4 = new Label();
                    ctl4.ID = ctrlid;
                    ctl4.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                    ctl4.Text = "<div style='display:none' id=copy_" + ctrlid + "></div><p><a href=# onclick=\"window.open('../SimlpeUploadFile.aspx?t=customlist&cid=" + ctrlid + "','','width=700px,height=350px,left=200px,top=100px');return false;\">上传</a></p>";
                    ctl4.CssClass = "upload";
                    content.Controls.Add(ctl4);
                    // The Static id keeps this field's HTML id as "hfatta_" plus the control id.
                    // Submits_Click reads the posted value under that name.
                    HiddenField hfatta = new HiddenField();
                    hfatta.ID = "hfatta_" + ctrlid;
                    hfatta.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                    content.Controls.Add(hfatta);

                    Literal orgin2 = new Literal();
                    orgin2.Text = "</td></tr> ";
                    content.Controls.Add(orgin2);

                    break;

                // Draws a rating grid as raw HTML. It has one header row, one row numbering the
                // points 1 to coin, and one row of radio buttons for each option of the subject.
                case "GroupOption":
                    string tableName = "";
                    string thead = "";
                    string trheader = "";
                    string trbody = "";
                    // colHalf marks the middle point. With coin = 5 it is 3, so points 1, 3 and 5
                    // carry the bad, mid and good words. With coin = 4 it is 2, so points 1, 2 and
                    // 4 carry them.
                    int colHalf = (coin+ 1) / 2;
                    trheader += "<tr>";
                    trheader += "<th>&nbsp;</th>";
                    trheader += "<th class=head1>&nbsp;</th>";
                    // The first matching test wins when they overlap. With coin = 1 only the bad
                    // word shows. With coin = 2, colHalf is 1, so point 1 shows bad and point 2
                    // shows good. With coin = 0 no scale columns are drawn.
                    for (int num = 1; num <= coin; num++)
                    {
                        if (num == 1)
                        {
                            trheader += "<th>" + badword + "</th>";
                        }
                        else if (num == colHalf)
                        {
                            trheader += "<th>" + midword + "</th>";
                        }
                        else if (num == coin)
                        {
                            trheader += "<th>" + goodword + "</th>";
                        }
                        else
                        {
                            trheader += "<th>&nbsp;</th>";
                        }
                    }
                    trheader += "</tr>";
                    // The number row shows the point values 1 to coin under the header words,
                    // after the same two leading cells.
                    trbody = "<tr>";
                    trbody += "<td>&nbsp;</td>";
                    trbody += "<td class=cell1 >&nbsp;</td>";
                    for (int num = 1; num <= coin; num++)
                    {
                        trbody = trbody + "<td>" + num + "</td>";
                    }
                    trbody += "</tr>";

                    tableName = "<table class='table'>" + trheader + trbody;

                    SqlCommand cmdgo = new SqlCommand();
                    SqlConnection congo = new SqlConnection(Helper.GetCon());
                    cmdgo.Connection = congo;
                    cmdgo.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    congo.Open();
                    SqlDataReader sdrgo = cmdgo.ExecuteReader();
                    thead = "";
                    // Each option row repeats the two leading cells, then coin radio inputs named
                    // "groupoption" plus the option's itemid. Each option therefore forms its own
                    // radio group and posts the number of the point chosen.
                    while (sdrgo.Read())
                    {
                        // thead is rebuilt for every option and then appended to tableName, which
                        // collects the whole table.
                        thead = "";
                        thead = "<tr>";
                        thead = thead + "<td>" + sdrgo["item"] + "</td>";
                        thead = thead + "<td class=cell1>&nbsp;</td>";
                        for (int num = 1; num <= coin; num++)
                        {
                            thead = thead + "<td> <input type=radio value=" + num + "  name=groupoption" + sdrgo["itemid"].ToString() + " > </td>";
                        }
                        thead = thead + "</tr>";
                        tableName = tableName + thead;
                    }
                    congo.Close();
                    tableName = tableName + "</table>";

                    // These radios are plain HTML, not server controls. They are not restored
                    // after a postback, and Submits_Click reads them straight from Request.
                    Literal orgin3 = new Literal();
                    orgin3.Text = "  <tr> <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue   colSpan=3> ";
                    content.Controls.Add(orgin3);

                    Literal orscore = new Literal();
                    orscore.Text = tableName;
                    content.Controls.Add(orscore);

                    Literal orgin4 = new Literal();
                    orgin4.Text = "   </td></tr> ";
                    content.Controls.Add(orgin4);
                    break;



            }
        }
        /// <summary>
        /// Adds one subject as a half-row: a label cell and an input cell meant to sit beside a
        /// partner subject. The caller writes the surrounding &lt;tr&gt; and &lt;/tr&gt;. There is
        /// no GroupOption case here, so any type not listed adds no cells.
        /// </summary>
        public void AddCell(string id, string types, string subjects, string ctrlid, bool mustfilled, int col)
        {  
            switch (types)
            {
                case "TextBox":
                case "Date":
                case "MultiTextBox":
                    Literal orgin0 = new Literal();
                    // The cell markup differs from AddSingleLine. The value cell has no colSpan
                    // because the paired subject fills the other two columns.
                    orgin0.Text = "  <td class=tdLabel >" + subjects + "</td>  <td class=gwTdInput> ";
                    content.Controls.Add(orgin0);

                    TextBox ctl = new TextBox();
                    // The ID must match the "ctrl" plus id name that Submits_Click looks up.
                    ctl.ID = ctrlid;
                    if (types == "MultiTextBox")
                    {
                        ctl.TextMode = TextBoxMode.MultiLine;
                        ctl.CssClass = "form-control";
                    }
                    else if (types == "Date")
                    {
                        ctl.Attributes.Add("onclick", "javascript:ShowCalendar(this)");
                        ctl.CssClass = "form-control";
                    }
                    else
                    {
                        ctl.CssClass = "form-control";
                    }
                    content.Controls.Add(ctl);
                    if (mustfilled == true)
                    {
                        // The validator is bound by ControlToValidate, as in the full-row version,
                        // and blocks submission while the box is empty.
                        RequiredFieldValidator rfv = new RequiredFieldValidator();
                        rfv.ID = "rfv_" + ctrlid;
                        rfv.ControlToValidate = ctrlid;
                        rfv.ErrorMessage = "*";
                        rfv.Display = ValidatorDisplay.Dynamic;
                        rfv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(rfv);
                    }

                    Literal orgin = new Literal();
                    orgin.Text = "</td> ";
                    content.Controls.Add(orgin);
                    break;
                case "Label":
                    Literal orgin01 = new Literal();
                    // A paired Label spans both of its half-row columns, because it has no
                    // separate label text.
                    orgin01.Text = "  <td class=gwTdLabel  colspan=2> ";
                    content.Controls.Add(orgin01);

                    Label ctl0 = new Label();
                    ctl0.ID = ctrlid;
                    ctl0.Text = subjects;
                    ctl0.CssClass = "votelabel";
                    content.Controls.Add(ctl0);

                 
                     Literal orgin_ = new Literal();
                     orgin_.Text = "</td> ";
                     content.Controls.Add(orgin_);
                 
                    break;
                case "CheckBoxList":

                     Literal orCBL = new Literal();
                     orCBL.Text = "  <td class=tdLabel >" + subjects + "</td>  <td  class=tdValue> ";
                     content.Controls.Add(orCBL);

                    CheckBoxList ctl1 = new CheckBoxList();
                    // RepeatColumns = col and the Static client id work as in the full-row check
                    // box list.
                    ctl1.RepeatColumns = col;
                    ctl1.CssClass = "cbl";
                    ctl1.RepeatDirection = RepeatDirection.Horizontal;
                    ctl1.ID = ctrlid;
                    ctl1.ClientIDMode = System.Web.UI.ClientIDMode.Static;

                    SqlCommand cmd = new SqlCommand();
                    SqlConnection con = new SqlConnection(Helper.GetCon());
                    cmd.Connection = con;
                    // Options are loaded by activity and subject id. Each option text becomes both
                    // the shown text and the recorded answer.
                    cmd.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con.Open();
                    SqlDataReader sdr2 = cmd.ExecuteReader();
                    while (sdr2.Read())
                    {
                        ListItem item = new ListItem(sdr2["item"].ToString());
                        ctl1.Items.Add(item);
                    }
                    con.Close();
                    content.Controls.Add(ctl1);
                    if (mustfilled == true)
                    {

                        // This CustomValidator also names no control to validate and relies only
                        // on the client function CheckItem.
                        CustomValidator edit_ip_cv = new CustomValidator();
                        edit_ip_cv.ID = "Validator_"+ctrlid;
                        edit_ip_cv.ErrorMessage = "*";
                        edit_ip_cv.Display = ValidatorDisplay.Dynamic;
                        edit_ip_cv.ClientValidationFunction = "CheckItem";
                        edit_ip_cv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(edit_ip_cv);
                    }

                    Literal orcbl1 = new Literal();
                    orcbl1.Text = "</td> ";
                    content.Controls.Add(orcbl1); 
 
                    break;
                case "DropDownList":
                    Literal orDDL = new Literal();
                    orDDL.Text = "   <td class=tdLabel>" + subjects + "</td>  <td  class=tdValue> ";
                    content.Controls.Add(orDDL);
                    DropDownList ctl2 = new DropDownList();
                    ctl2.CssClass = "form-control";
                    ctl2.ID = ctrlid;

                    SqlCommand cmd1 = new SqlCommand();
                    SqlConnection con1 = new SqlConnection(Helper.GetCon());
                    cmd1.Connection = con1;
                    // This is the same option lookup as in AddSingleLine. The drop-down gets no
                    // validator here either.
                    cmd1.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con1.Open();
                    SqlDataReader sdr21 = cmd1.ExecuteReader();
                    while (sdr21.Read())
                    {
                        ListItem item = new ListItem(sdr21["item"].ToString());
                        ctl2.Items.Add(item);
                    }
                    con1.Close();
                  
                    content.Controls.Add(ctl2);

                    Literal orddl3 = new Literal();
                    orddl3.Text = "</td> ";
                    content.Controls.Add(orddl3);

                    break;
                case "RadioButtonList":
                    Literal orRBL = new Literal();
                    orRBL.Text = " <td class=gwTdLabel >" + subjects + "</td>  <td  class=tdValue> ";
                    content.Controls.Add(orRBL);
                    RadioButtonList ctl3 = new RadioButtonList();
                    ctl3.ID = ctrlid;
                    ctl3.RepeatColumns = col;
                    ctl3.CssClass = "rbl";
                    ctl3.RepeatDirection = RepeatDirection.Horizontal;
                    SqlCommand cmd2 = new SqlCommand();
                    SqlConnection con2 = new SqlConnection(Helper.GetCon());
                    cmd2.Connection = con2;
                    cmd2.CommandText = "select  itemid,  id, item from  survery_options where activeid=" + activeid + " and id=" + id; ;
                    con2.Open();
                    SqlDataReader sdr23 = cmd2.ExecuteReader();
                    while (sdr23.Read())
                    {
                        ListItem item = new ListItem(sdr23["item"].ToString());
                        ctl3.Items.Add(item);
                    }
                    con2.Close();
                    content.Controls.Add(ctl3);
                    // The required check for radio lists works as in AddSingleLine and fails while
                    // no item is chosen.
                    if (mustfilled == true)
                    {
                        RequiredFieldValidator rfv = new RequiredFieldValidator();
                        rfv.ID = "rfv_" + ctrlid;
                        rfv.ControlToValidate = ctrlid;
                        rfv.ErrorMessage = "*";
                        rfv.Display = ValidatorDisplay.Dynamic;
                        rfv.ForeColor = System.Drawing.Color.Red;
                        content.Controls.Add(rfv);
                    }

                    Literal orRBL2 = new Literal();
                    orRBL2.Text = "   </td> ";
                    content.Controls.Add(orRBL2);

                    break;
                case "FileUpload":
                    Literal orgin1 = new Literal();
                    orgin1.Text = "   <td class=tdLabel>" + subjects + "</td>  <td  class=gwTdInput  > ";
                    content.Controls.Add(orgin1);
                    Label ctl4 = new Label();
                    ctl4.ID = ctrlid;
                    ctl4.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                    // The upload link and the hidden copy_ div match the full-row version, so the
                    // popup and Submits_Click address the same ids.
                    ctl4.Text = "<div style='display:none' id=copy_" + ctrlid + "></div><p><a href=# onclick=\"window.open('../SimlpeUploadFile.aspx?t=customlist&cid=" + ctrlid + "','','width=700px,height=350px,left=200px,top=100px');return false;\">上传</a></p>";
                    ctl4.CssClass = "upload";
                    content.Controls.Add(ctl4);
                    HiddenField hfatta = new HiddenField();
                    // This hidden field carries the upload result under "hfatta_" plus the control
                    // id.
                    hfatta.ID = "hfatta_" + ctrlid;
                    hfatta.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                    content.Controls.Add(hfatta);

                    Literal orgin2 = new Literal();
                    orgin2.Text = "</td> ";
                    content.Controls.Add(orgin2);

                    break;
            }
            
        }

        /// <summary>
        /// Collects one answer per subject from the rebuilt controls, checks required uploads and
        /// rating grids, and saves everything in one insert. It then writes an order number onto
        /// the new row and closes the window.
        /// </summary>
        protected void Submits_Click(object sender, EventArgs e)
        {
            string OrderName = "";
            // This reads the activity's prefix for the order number. ToString throws if the query
            // returns no row.
            OrderName=DBHelper.Instance.ExeScalar(" select prefix from survery_defineactive where id=" + catid).ToString();

            Hashtable htb = new Hashtable();

            // The subjects are queried again for the same activity, so each "ctrl" plus id key
            // matches a control Page_Init built on this request.
            string sql = @"SELECT  
             distinct  
             id,  
            types,  
            subject FROM       
            survery_subjects  
            where activeid=" + catid;


            DataSet ds = DBHelper.Instance.ExeDataSet(sql);

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string types = dr["types"].ToString();
                string subject = dr["subject"].ToString();
                string thisid = dr["id"].ToString();
                string ctlId = "ctrl" + thisid;
                string thisname = ctlId;
                string control = "";
                // Each case turns one control into answer text. A type not listed leaves the
                // answer as an empty string.
                switch (types)
                {
                    case "TextBox":
                    case "Date":
                    case "MultiTextBox":
                        // The cast assumes Page_Init built a control of this type under this id.
                        // If the types differ, the cast throws.
                        TextBox ctl = (TextBox)content.FindControl(ctlId);
                        control = ctl.Text;
                        break;
                    case "Label":
                        Label ctl0 = (Label)content.FindControl(ctlId);
                        control = ctl0.Text;
                        break;
                    case "CheckBoxList":
                        CheckBoxList ctl1 = (CheckBoxList)content.FindControl(ctlId);
                    
                        control = Helper.GetCheckBoxListText(ctl1);
                        break;
                    case "DropDownList":
                        DropDownList ctl2 = (DropDownList)content.FindControl(ctlId);
                        // A drop-down has at most one selected item, so this yields that item's
                        // text or an empty string.
                        foreach (ListItem item in ctl2.Items)
                        {
                            if (item.Selected)
                            {
                                control = control + item.Text;
                            }
                        }
                        break;
                    case "RadioButtonList":
                        RadioButtonList ctl3 = (RadioButtonList)content.FindControl(ctlId);
                        // The selected radio item's text is the answer, or an empty string if none
                        // was chosen.
                        foreach (ListItem item in ctl3.Items)
                        {
                            if (item.Selected)
                            {
                                control = control + item.Text;
                            }
                        }
                        break;
                    case "FileUpload":
                     
                        // The posted value comes from the hidden field that AddSingleLine or
                        // AddCell created for this subject.
                        control = Request["hfatta_"+ctlId];
                        // The required flag and subject title are read again for this one subject.
                        // The code assumes the subject row exists.
                        DataSet uploadds = DBHelper.Instance.ExeDataSet(@" SELECT mustfilled, subject  FROM survery_subjects where id=" + thisid + " and activeid=" + activeid);
                        var mustfilled = uploadds.Tables[0].Rows[0]["mustfilled"].ToString();
                        var subjecttitle = uploadds.Tables[0].Rows[0]["subject"].ToString();

                        if (mustfilled.ToString() == "1")
                        {
                            // A required upload counts as filled only if the hidden value contains
                            // "<a", checked case-insensitively. Otherwise a message naming the
                            // subject is shown and the whole submission stops before anything is
                            // inserted.
                            if (!control.ToLower().Contains("<a"))
                            {
                                Helper.Result(this, subjecttitle+"必须上传附件");
                                return;
                            }
                        }
                        break;
                    case "GroupOption":
                        string dicName = "";
                        // Every option row of the grid must have a point chosen. The first row
                        // left blank stops the submission with a message naming that option.
                        DataSet dsgroup = DBHelper.Instance.ExeDataSet(@" SELECT itemid, item FROM survery_options where id=" + thisid + " and activeid=" + activeid);
                        foreach (DataRow dritem in dsgroup.Tables[0].Rows)
                        {
                            var selectedItem = Request["groupoption" + dritem["itemid"]];
                            if (string.IsNullOrEmpty(selectedItem))
                            {
                                Helper.Result(this, dritem["item"].ToString() + " 必须选择");
                                return;
                           }
                            // The chosen points are joined with semicolons. Three options answered
                            // 4, 2 and 5 give "4;2;5;".
                            dicName = dicName + selectedItem + ";";
                        }

                        control = dicName;
                        break;
                }
                // The key is "ctrl" plus the subject id. Hashtable.Add throws on a repeated key,
                // so each subject id must appear only once in the result.
                htb.Add(thisname, control);
            }

            SqlCommand insertcmd = new SqlCommand();
            SqlConnection insertcon = new SqlConnection(Helper.GetCon());
            insertcmd.Connection = insertcon;
            insertcmd.CommandText = "insert into survery_lists(uid,activeid,username,dept,email,mobile,ctrl1,ctrl2,ctrl3,ctrl4,ctrl5,ctrl6,ctrl7,ctrl8,ctrl9,ctrl10,ctrl11,ctrl12,ctrl13,ctrl14,ctrl15,ctrl16,ctrl17,ctrl18,ctrl19,ctrl20,ctrl21,ctrl22,ctrl23,ctrl24,ctrl25,ctrl26,ctrl27,ctrl28,ctrl29,ctrl30) values(@uid,@activeid,@username,@dept,@email,@mobile,@ctrl1,@ctrl2,@ctrl3,@ctrl4,@ctrl5,@ctrl6,@ctrl7,@ctrl8,@ctrl9,@ctrl10,@ctrl11,@ctrl12,@ctrl13,@ctrl14,@ctrl15,@ctrl16,@ctrl17,@ctrl18,@ctrl19,@ctrl20,@ctrl21,@ctrl22,@ctrl23,@ctrl24,@ctrl25,@ctrl26,@ctrl27,@ctrl28,@ctrl29,@ctrl30)";
            // The parameters that do not depend on answers are added first: the activity, the
            // contact fields and the signed-in user's id.
            insertcmd.Parameters.AddWithValue("activeid", catid);
            insertcmd.Parameters.AddWithValue("username", truename.Text);
            insertcmd.Parameters.AddWithValue("dept", dept.Text);
            insertcmd.Parameters.AddWithValue("email", email.Text);
            insertcmd.Parameters.AddWithValue("mobile", mobile.Text);

            insertcmd.Parameters.AddWithValue("uid", UserHelper.GetUserId);

            bool isAdd = false;
            // Answer columns ctrl1 to ctrl30 are filled by subject id. Subject 5's answer goes to
            // @ctrl5. Any column without a matching subject gets an empty string. Subjects with
            // ids outside 1 to 30 are not stored.
            for (int i = 1; i < 31; i++)
            {
                isAdd = false;
                   // This is a linear scan of the collected answers for the key of the current
                   // column. It stops at the first match.
                   foreach (DictionaryEntry de in htb)
                    {
                       
                        if (de.Key.ToString() == "ctrl" + i)
                        {
                            insertcmd.Parameters.AddWithValue(de.Key.ToString(), de.Value.ToString());
                            isAdd = true;
                            break;
                        }
                    }
                   if (!isAdd)
                   {
                       insertcmd.Parameters.AddWithValue("ctrl" + i, "");
                   }
                   
            }
            insertcon.Open();
                // SCOPE_IDENTITY added to the batch makes ExecuteScalar return the identity of the
                // row just inserted. The update below needs that id to find the row.
                insertcmd.CommandText += "   ; select SCOPE_IDENTITY() ";
                var insertresult = insertcmd.ExecuteScalar();

                insertcon.Close();

            // The button is disabled once the row is saved, so the page sent back cannot submit it
            // again.
            Submits.Enabled = false;

            // This counts every survey row, across all activities, whose createdate falls on the
            // database server's current day. The count becomes the sequence part of the order
            // number.
            var newOrderSeq = DBHelper.Instance.ExeScalar(" SELECT  COUNT(*)  FROM  [survery_lists] where   DateDiff(dd,createdate,getdate())=0 ");

            int newSeq = int.Parse(newOrderSeq.ToString());
            string NewOrderNo = "";
            // The sequence is padded to three digits: 7 becomes "007" and 42 becomes "042". Values
            // of 100 and above are used as they are, so 1234 stays "1234".
            if (newSeq < 10)
            {
                NewOrderNo = "00" + newSeq.ToString();
            }
            else
            {
                if (newSeq >= 10 && newSeq < 100)
                {
                    NewOrderNo = "0" + newSeq.ToString();
                }
                else
                {
                    NewOrderNo = newSeq.ToString();
                }
            }

            // The order number is the prefix, then today's date as yyyyMMdd, then the padded
            // sequence. Prefix "P" with sequence 7 gives "P", the eight date digits, then "007".
            DBHelper.Instance.ExeNonquery(@"update survery_lists set  orderno='" + OrderName+System.DateTime.Today.ToString("yyyyMMdd") + NewOrderNo + "' where id=" + insertresult);


            // This emits a script that shows an alert and then closes the browser window.
            Page.RegisterClientScriptBlock("close", "<script>alert('操作成功');" +
                     "  window.close(); </script>");
        }
    }
}
