/*
 * Photo queries against v_Photoes, plus the photo category list cached under "PhotoCat" through
 * Helper.GetCache. The visible-category view filters that cached table.
 */
namespace OA.BLL
{
    public class PhotoHelper
    {
        public static System.Data.DataSet GetPhotoCat()
        {
            string sql = " select * from portal_photocategory  order by orderid asc   ";
            string cachekey = "PhotoCat";
            System.Data.DataSet newcats = Helper.GetCache(cachekey, sql) as System.Data.DataSet;
            return newcats;
        }

        public static System.Data.DataSet GetGroupPhoto(int itemid)
        {
            // Returns every non-deleted photo in the same group as the given item, top photos
            // first.
            return DBHelper.Instance.ExeDataSet(" select  * from v_Photoes  where groupid in (select groupid from v_Photoes where itemid=" + itemid + ") and  isdeleted=0  order by istop desc");
        }

        public static System.Data.DataSet GetPreNextPhoto(int itemid, string catid)
        {
            string sql_pre, sql_next;
            int _catid;
            // A non-numeric catid parses to 0, so the neighbours are searched in category 0.
            int.TryParse(catid, out _catid);
            sql_pre = "  select * from v_photoes where itemid in (select max(itemid) from v_photoes  where itemid<" + itemid + " and istop=1 and  ispass=1 and catid=" + _catid + ")";
            sql_next = "  select * from v_photoes where itemid in (select min(itemid) from v_photoes where itemid>" + itemid + " and istop=1 and ispass=1 and catid=" + _catid + ")";
            // The next-photo query runs first, so the first result table holds the next photo and
            // the second the previous one. Only photos with istop=1 and ispass=1 in that category
            // count.
            return DBHelper.Instance.ExeDataSet(sql_next + sql_pre);
        }

        public static System.Data.DataView GetVisiblePhotoCat()
        {
            System.Data.DataSet newcats = GetPhotoCat();
            System.Data.DataView dv = newcats.Tables[0].DefaultView;
            dv.RowFilter = "visible=1";
            return dv;
        }
    }
}
