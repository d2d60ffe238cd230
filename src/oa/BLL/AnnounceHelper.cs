/*
 * Data access for announcements. It provides cached category lists, a view of visible categories,
 * and insert, update, delete and lookup of items. Each write ends by calling RefreshAnnounceList
 * with its category id, so the list cache key for that category is refreshed. Category caching
 * uses the fixed key "announcecat", which RefreshAnnounceCat() refreshes.
 */
using System.Data;
using System.Data.SqlClient;


namespace OA.BLL
{
    using System.Data;
    using DNHelper;
    using Worklog;

    public class AnnounceHelper
    {
        /// <summary>
        /// Combined with "_moduleid_" and an id, this gives keys with a double underscore, e.g.
        /// module 4 gives "cache_announce_category__moduleid_4".
        /// </summary>
        private static string Cache_Announce_Category = "cache_announce_category_";
        /// <summary>
        /// Combined with "_catid_" and an id, e.g. category 7 gives "cache_announce_list__catid_7".
        /// </summary>
        private static string Cache_Announce_List = "cache_announce_list_";
        private static string cacheKey = "";
        private static string sql = "";

        /// <summary>
        /// The local cacheKey and sql hide the static fields of the same names.
        /// </summary>
        public static DataSet GetAnnounceCat()
        {
            string cacheKey = "announcecat";
            string sql = " select * from Portal_Announcementscat  order by orderid asc   ";
            DataSet ds_all_cant = Helper.GetCache(cacheKey, sql) as DataSet;
            return ds_all_cant;
        }
        //只得到启用的节点
        public static DataView GetVisibleAnnounceCat()
        {
            DataSet ds = GetAnnounceCat();
            DataView dv = ds.Tables[0].DefaultView;
            // Only categories with visible=1 pass, again on the shared DefaultView.
            dv.RowFilter = "visible=1";
            return dv;
        }
        public static void RefreshAnnounceCat() {
            Helper.Refresh("announcecat");
        }
        public static void RefreshAnnounceCat(int mid)
        {
            Helper.Refresh(Cache_Announce_Category + "_moduleid_" + mid);
        }
        /// <summary>
        /// Refreshes the key "cache_announce_list__catid_" with no id, which differs from every
        /// per-category key.
        /// </summary>
        public static void RefreshAnnounceList() {
            Helper.Refresh(Cache_Announce_List+"_catid_");
        }
        public static void RefreshAnnounceList(int catid)
        {
            Helper.Refresh(Cache_Announce_List + "_catid_"+catid);
        }
        /// <summary>
        /// All values are sent as parameters. createdate and istop are passed as strings, so SQL
        /// Server performs the conversion.
        /// </summary>
        public static void InsertAnnounce(int moduleid, int uid, string createdate, string title, string intro, string detail, string releasedepartment, string username, string istop, int catid)
        {
            SqlParameter[] ps = new SqlParameter[] {
	    new SqlParameter("@moduleid",moduleid) , 
		new SqlParameter("@uid",uid) , 
		new SqlParameter("@createdate",createdate) , 
		new SqlParameter("@title",title) , 
		new SqlParameter("@intro",intro) ,
		new SqlParameter("@detail",detail) , 
		new SqlParameter("@releasedepartment",releasedepartment) , 
		new SqlParameter("@username",username) , 
		new SqlParameter("@istop",istop) , 
		new SqlParameter("@catid",catid)  
            };
            string sql = @"
insert into portal_announcements(moduleid,uid,createdate,title,intro,detail,releasedepartment,username,istop,catid)
values(@moduleid,@uid,@createdate,@title,@intro,@detail,@releasedepartment,@username,@istop,@catid)
";
            DBHelper.Instance.ExeNonquery(sql,ps);
            RefreshAnnounceList(catid);
        }
        /// <summary>
        /// The SET list covers module, title, date, intro, detail, department and top flag. catid
        /// only selects which list cache to refresh.
        /// </summary>
        public static void UpdateAnnounce(int itemid, int moduleid, int uid, string createdate, string title, string intro, string detail, string releasedepartment, string username, string istop, int catid)
        {
            SqlParameter[] ps = new SqlParameter[] {
		 new SqlParameter("@itemid",itemid),
	    new SqlParameter("@moduleid",moduleid) , 
		new SqlParameter("@uid",uid) , 
		new SqlParameter("@createdate",createdate) , 
		new SqlParameter("@title",title) , 
		new SqlParameter("@intro",intro) ,
		new SqlParameter("@detail",detail) , 
		new SqlParameter("@releasedepartment",releasedepartment) , 
		new SqlParameter("@username",username) , 
		new SqlParameter("@istop",istop)     
            };
            string sql = @"

update portal_announcements set moduleid=@moduleid ,title=@title,createdate=@createdate,
intro=@intro,detail=@detail,releasedepartment=@releasedepartment, istop=@istop where itemid=@itemid";
            DBHelper.Instance.ExeNonquery(sql, ps);
            RefreshAnnounceList(catid);
        }

        /// <summary>
        /// Both catid and itemid must match, so a wrong category deletes nothing.
        /// </summary>
        public static void DeleteAnnounceByItemId(int catid, int itemId)
        {
            string sql = " delete from portal_announcements where catid=" + catid + " and itemid=" + itemId;
            DBHelper.Instance.ExeNonquery(sql);
            RefreshAnnounceList(catid);
        }
        public static DataView GetAnnounceByItemId(int catid, int itemId, int uid)
        {
            string sql = "";
            // A uid of -1 means any author. Otherwise only that author's item is returned.
            if (uid == -1)
            {
                sql = "select   * from Portal_Announcements where catid=" + catid + "  and itemid=" + itemId + " order by  istop desc, itemid desc";
            }
            else
            {
                sql = "select  * from Portal_Announcements where catid=" + catid + " and uid=" + uid + " and itemid=" + itemId + " order by istop desc, itemid desc";
            }

            DataSet ds1 = DBHelper.Instance.ExeDataSet(sql);
            return ds1.Tables[0].DefaultView;
        }
    }
}
