/*
 * Reads single-page categories through a cache keyed "aboutcat" and offers a view of the ones not
 * marked deleted.
 */
using System.Data;

namespace OA.BLL
{
	public class AboutHelper
	{
		
		public AboutHelper()
		{
		}
		public static DataSet GetAboutCat() {
			string sql = @" select itemid as catid, isdeleted, catname from portal_singlepage   order by orderid asc    ";
			string cacheKey = "aboutcat";
			DataSet ds_all_cant = Helper.GetCache(cacheKey, sql) as DataSet;
			return ds_all_cant;
		}

		//只得到启用的节点
		public static DataView GetVisibleAboutCat() {
			DataSet ds = GetAboutCat();
			DataView dv = ds.Tables[0].DefaultView;
			// The filter is set on the table's DefaultView, a single view object per table, so
			// other holders of that table see the same filter.
			dv.RowFilter = "isdeleted=0";
		   return dv;
		}
	}
}
