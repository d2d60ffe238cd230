/*
 * Builds the OA home page: greeting, date, portal lists and a work-log calendar. On first load,
 * Page_Load fills the header, stores today in lb_current.CommandArgument, loads the log dates for
 * the month and binds the cached portal lists. lb_current.CommandArgument carries the viewed date
 * across postbacks. BindMonth shifts that date, and RefreshCalender clears ViewState["caldt"] so
 * GetDataCount queries again. cal_calendar_DayRender reads dsCalCount to highlight days that have
 * log entries.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

using OA.BLL;

namespace oa.oa
{
public class Home : System.Web.UI.Page
{
    protected Literal lt_username;
    protected Label lbl_dt;
    protected Repeater rpt_news;
    protected ScriptManager ScriptManager1;
    protected UpdatePanel UpdatePanel1;
    protected LinkButton lb_prev;
    protected LinkButton lb_current;
    protected LinkButton lb_next;
    protected Calendar cal_calendar;
    protected Repeater rpt_doc;
    protected Repeater rpt_announce;

    public int uid = 0;
    public string username = "";
    public DataSet dsCalCount = new DataSet();

    public DateTime _tempDt = DateTime.Now;
    public int count = 0;
    protected void Page_Load(object sender, EventArgs e)
    {
        uid = UserHelper.GetUserId;

        username = UserHelper.GetUserName;

        if (!Page.IsPostBack)
        {
            lt_username.Text = UserHelper.GetUserName;
            lbl_dt.Text = DateTime.Now.ToString("yyyy年MM月dd日") + " " + Week(DateTime.Now);

            // Clearing the saved dates makes GetDataCount below query the database instead of
            // reusing view state.
            ViewState["caldt"] = null;

            lb_current.Text = DateTime.Today.ToString("yyyy年MM月日志");
            lb_current.CommandArgument = DateTime.Today.ToString();
         
            GetDataCount();          
            // This replaces the longer date-and-weekday text set above with the yyyy-MM-dd form.
            lbl_dt.Text = DateTime.Today.ToString("yyyy-MM-dd");

            BindPortal();

        }
        // On postback the month's log dates come back from view state, so DayRender can use them
        // without a query.
        if (ViewState["caldt"] != null)
        {
            dsCalCount = ViewState["caldt"] as DataSet;
        }
       


    }
    /// <summary>
    /// 星期
    /// </summary>
    /// <param name="dt"></param>
    /// <returns></returns>
    public static string Week(DateTime dt)
    {

        string[] weekdays = { "星期日", "星期一", "星期二", "星期三", "星期四", "星期五", "星期六" };

        // DayOfWeek numbers Sunday as 0, which matches the order of the array.
        string weekstr = weekdays[Convert.ToInt32(dt.DayOfWeek)];

        return weekstr;
    }
    //主页掉入门户
    public void BindPortal()
    {
        //门户缓存
        string cachename = "HomeCache";
        string sql = " select top 7 catid,itemid,title,catname  from v_news order by itemid desc;  ";
        sql += " select  top 7 id, guid, filename from portal_pagedoc order by id desc;";
        sql += "   select top 7 catid,  itemid, uid,createdate,title,releasedepartment,username from v_Announcements     order by    itemid  desc ; ";

        // The three result tables are cached together under one key with a fixed 10-minute expiry.
        // Until then every request binds the same lists without querying.
        DataSet ds = Cache[cachename] as DataSet;

        if (ds == null)
        {
            ds = DBHelper.Instance.ExeDataSet(sql);
            Cache.Insert(cachename, ds, null, DateTime.Now.AddMinutes(10),
                            System.Web.Caching.Cache.NoSlidingExpiration);
        }

        //新闻
        rpt_news.DataSource = ds.Tables[0];
        rpt_news.DataBind();

        //公文
        rpt_doc.DataSource = ds.Tables[1];
        rpt_doc.DataBind();

        //通告
        rpt_announce.DataSource = ds.Tables[2];
        rpt_announce.DataBind();

    }
    protected void lb_prev_Click(object sender, EventArgs e)
    {
        BindMonth(-1);
    }
    protected void lb_next_Click(object sender, EventArgs e)
    {
        BindMonth(1);
    }
    protected void lb_current_Click(object sender, EventArgs e)
    {
        BindMonth(0);
    }
    public void BindMonth(int count)
    {

        // count is a month offset of -1, 0 or +1 applied to the viewed date stored in the command
        // argument. A viewed date in March with -1 moves to February, and 0 keeps the same month.
        DateTime now = DateTime.Parse(lb_current.CommandArgument.ToString()).AddMonths(count);
        lb_current.Text = now.ToString("yyyy年MM月日志");
        lb_current.CommandArgument = now.ToString();

        // Setting VisibleDate switches the month the calendar renders, and the log dates are
        // reloaded before rendering so the highlights match.
        cal_calendar.VisibleDate = now;
        RefreshCalender();

    }
    protected void cal_calendar_SelectionChanged(object sender, EventArgs e)
    {
        DateTime dt = cal_calendar.SelectedDate;
        lbl_dt.Text = dt.ToString("yyyy-MM-dd");
        lb_current.Text = dt.ToString("yyyy/MM/dd日志");
        // The selected day becomes the base date for later month navigation and for the next
        // GetDataCount query.
        lb_current.CommandArgument = dt.ToString();

    }
    public void RefreshCalender()
    {
        ViewState["caldt"] = null;
        GetDataCount();
    }
    public void GetDataCount()
    {
        dsCalCount = ViewState["caldt"] as DataSet;
        if (dsCalCount == null)
        {
            // datediff(m, ...) = 0 keeps only logs in the same calendar month as the viewed date,
            // and grouping gives one row per distinct day.
            string s_sql = @" select  logdate from portal_worklog  where  (uid=" + uid + @") and (datediff(m,logdate,'" + lb_current.CommandArgument + @"')=0)   group by logdate     ";
            dsCalCount = DBHelper.Instance.ExeDataSet(s_sql);
            ViewState["caldt"] = dsCalCount;//保存到ViewState
        }
    }
    /// <summary>
    /// 生产calendar
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void cal_calendar_DayRender(object sender, DayRenderEventArgs e)
    {

        Label lbl_close = new Label();
        // Each day cell gets a client click that opens LogList.aspx for that date.
        string s_date = Server.UrlEncode(e.Day.Date.ToString("yyyy-MM-dd"));
        lbl_close.Attributes.Add("onclick", "_P('LogList.aspx?dt=" + s_date + "');return false;");

        if (!e.Day.IsOtherMonth)
        {
            _tempDt = e.Day.Date;

            DataView dv = new DataView(dsCalCount.Tables[0]);
            // The filter matches the day against stored log dates, and a count above zero draws
            // the number bold, underlined and coral.
            dv.RowFilter = "logdate='" + _tempDt + "'";

            count = dv.Count;

            if (count > 0)
            {
                e.Cell.Controls.Clear();
                lbl_close.Text = e.Day.DayNumberText;
                lbl_close.Font.Bold = true;
                lbl_close.Font.Underline = true;
                lbl_close.ForeColor = System.Drawing.Color.Coral;
                e.Cell.Controls.Add(lbl_close);
            }
            else
            {
                e.Cell.Controls.Clear();
                lbl_close.Text = e.Day.DayNumberText;
                e.Cell.Controls.Add(lbl_close);
            }

        }
        else
        {
            // Days from adjacent months are shown as plain numbers without a lookup.
            e.Cell.Controls.Clear();
            lbl_close.Text = e.Day.DayNumberText;
            e.Cell.Controls.Add(lbl_close);
        }
    }
}
}
