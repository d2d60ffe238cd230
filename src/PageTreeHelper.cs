/*
 * Manages the folder tree of portal pages: it reads the tree from the v_folder view, renders it
 * into a TreeView or an indented DropDownList, and inserts, renames, moves or flags pages in
 * portal_pages. The rendering methods work on an in-memory DataTable with id, foldername and
 * parentid columns and recurse by selecting children by parentid. Every write method removes the
 * "foldercat" cache entry afterwards so cached folder data is rebuilt on next use.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DNHelper;
using System.Collections;
using System.Web.UI.WebControls;

/// <summary>
/// PageTreeHelper 的摘要说明
/// </summary>
public class PageTreeHelper
{
    /// <summary>
    /// 获取目录树DataTable
    /// </summary>
    /// <returns>目录树DataTable</returns>
    public static DataTable GetPageTreeDataTable()
    {
        // Columns are aliased to id and parentid because the tree builders below filter and read
        // rows by those names.
        string sql = @"  select catid as id, foldername,pid as parentid from v_folder ";
        return DBHelper.Instance.ExeDataSet(sql).Tables[0];
    }

    /// <summary>
    /// 递归创建树型菜单
    /// </summary>
    /// <param name="tv">树菜单对象</param>
    /// <param name="dataSource">帮定的数据源</param>
    /// <param name="parentid">父栏目ID</param>
    /// <param name="url">链接，不带参数</param>
    public static void CreateTreeViewRecursive(TreeView tv, DataTable dataSource, int parentid, string url)
    {
        //递归绑定子节点
        CreateTreeViewRecursive(tv.Nodes, dataSource, parentid, url);
    }
    /// <summary>
    /// 递归创建树型菜单
    /// </summary>
    /// <param name="nodes">树节点集合对象</param>
    /// <param name="dataSource">帮定的数据源</param>
    /// <param name="parentid">父栏目ID</param>
    /// <param name="url">链接，不带参数</param>
    private static void CreateTreeViewRecursive(TreeNodeCollection nodes, DataTable dataSource, int parentid, string url)
    {

        // Each call selects the rows whose parentid equals the given id, adds them as nodes, then
        // recurses with each node's id; an id with no child rows ends that branch.
        string filter = string.Format("parentid={0}", parentid);
        DataRow[] drowList = dataSource.Select(filter);
        TreeNode tn;
        foreach (DataRow dr in drowList)
        {
            tn = new TreeNode();
            tn.Text = dr["foldername"].ToString();
            tn.Value = dr["id"].ToString();
            // Each node links to the given base URL with its id as the treeid query value, for
            // example page.aspx?treeid=12.
            tn.NavigateUrl = url + "?treeid=" + dr["id"].ToString();
            nodes.Add(tn);

            CreateTreeViewRecursive(tn.ChildNodes, dataSource, int.Parse(tn.Value), url);
        }
    }

    /// <summary>
    /// 创建栏目下拉菜单，使用"├","│","└"来表示树型结构
    /// </summary>
    /// <param name="ddlst">下拉菜单组件</param>
    /// <param name="dt">数据源DataRow[]有序，里层优先的原则</param>
    public static void CreateLevelDropDown(DropDownList ddlst, DataTable dt)
    {
        ArrayList items = new ArrayList();
        
        //顶层及更上层的栏目
        DataRow[] drs = dt.Select("parentid=0");
        foreach (DataRow dr in drs)
            CreateLevelDropDownAssistant(dt, ref items, dr, string.Empty);

        ListItem[] lts = new ListItem[items.Count];
        items.CopyTo(lts);
        ddlst.Items.AddRange(lts);
    }
    /// <summary>
    /// 获取子栏目集合和他们的父栏目Header
    /// </summary>
    /// <param name="dt">数据库查询出来的所有结果</param>
    /// <param name="parentRow">父栏目行对象</param>
    /// <param name="curHeader">父栏目Header前缀</param>
    public static void CreateLevelDropDownAssistant(DataTable dt, ref ArrayList items, DataRow parentRow,string curHeader)
    {
        // Adds the row as an item whose text is its prefix plus name and whose value is its id,
        // then recurses into its children so each subtree follows its parent in list order.
        ListItem li = new ListItem(curHeader + parentRow["foldername"].ToString(), parentRow["id"].ToString());
        items.Add(li);
        // Delete marks the row so later Select calls, which see only current rows, skip it; each
        // row is emitted once, and the caller's DataTable is changed as a side effect.
        parentRow.Delete();//修改了原始的DataTable 变成已经排序的有序表    
        DataRow[] drowList = dt.Select("parentid='" + li.Value + "'");
        // All children but the last get a "├" branch and the last gets "└". The parent prefix is
        // rewritten first, ├ to │ and then └ to ├, in that order so a └ does not end up as │.
        // Example: root A has children B and C; B gets "├", C gets "└", a child of B gets "│└" and
        // a child of C gets "├└".
        for (int i = 0; i < drowList.Length - 1; i++)
            CreateLevelDropDownAssistant(dt, ref items, drowList[i], curHeader.Replace("├", "│").Replace("└", "├") + "├");
        if (drowList.Length>0)
            CreateLevelDropDownAssistant(dt, ref items, drowList[drowList.Length - 1], curHeader.Replace("├", "│").Replace("└", "├") + "└");

    }

    /// <summary>
    /// 父栏目下子栏目个数
    /// </summary>
    public static int GetPageChildCount(int pid)
    {
        // Counts direct children only, by matching parentid in v_folder.
        string sql = " select count(*) from v_folder where parentid=" + pid;
        return int.Parse( DBHelper.Instance.ExeScalar(sql).ToString());
    }

    /// <summary>
    /// 删除页面
    /// </summary>
    /// <param name="id"></param>
    public static void DelPage(int id)
    {
        // Pages are flagged with isdeleted=1 rather than removed from portal_pages.
        DBHelper.Instance.ExeNonquery("update  portal_pages set isdeleted=1 where id="+id);
        System.Web.HttpContext.Current.Cache.Remove("foldercat");//清除文件夹缓存
    }


    /// <summary>
    /// 更新栏目
    /// </summary>
    /// <param name="foldername"></param>
    /// <param name="treeid"></param>
    /// <param name="note"></param>
    public static void UpdateFoldername(string foldername,int treeid,string note)
    {
        SqlParameter[] parms = new SqlParameter[]{
                    new SqlParameter("@note",note ?? string.Empty),
                    new SqlParameter("@foldername",foldername ?? string.Empty),
                    new SqlParameter("@id",treeid)
            };
        DBHelper.Instance.ExeNonquery("update  portal_pages set note=@note, pagename=@foldername where id=@id", parms);
        System.Web.HttpContext.Current.Cache.Remove("foldercat");//清除文件夹缓存
    }

    /// <summary>
    /// 插入目录树,添加页面
    /// </summary>
    /// <param name="parentId"></param>
    /// <param name="foldername"></param>
    /// <returns>返回插入树节点对应的id</returns>
    public static object InsertPage(int parentId, string foldername, string pageurl, int orderid, string types,string mid,string tabid, string note)
    {
        SqlParameter pId = new SqlParameter("@id", SqlDbType.Int);
        pId.Direction = ParameterDirection.Output;

        string sqlText = @"
insert into portal_pages  
(pagename,parentid,orderid,note,types,moduleid,tabid)
values(
@foldername, @parentid,@orderid,@note,@types,@moduleid,@tabid
)  select scope_identity();
";
        SqlParameter[] parms = new SqlParameter[]{
                    new SqlParameter("@foldername",foldername),
                    new SqlParameter("@ParentID",parentId),
                    new SqlParameter("@orderid",orderid),
                    new SqlParameter("@pageurl",pageurl),
                    new SqlParameter("@note",note),
                    new SqlParameter("@types",types),
                    new SqlParameter("@moduleid ",mid),
                    new SqlParameter("@tabid",tabid),
                    pId
            };

        // The batch ends with select scope_identity(), so ExeScalar returns the id generated by
        // this insert.
        object newId=DBHelper.Instance.ExeScalar(sqlText, parms);

        //如果是顶层的栏目，那么导航为:.id. 否则父节点的导航路径+当前为id+. 
        if (parentId == 0)
        {
            // A top-level page gets the path ".id.", for example ".5." for id 5.
            DBHelper.Instance.ExeNonquery(" update portal_pages set path='." + newId + ".' where id=" + newId);
        }
        else
        {
            // A child page's path is its parent's path plus its own id and a dot: parent path
            // ".3." and new id 7 give ".3.7.".
            DBHelper.Instance.ExeNonquery(" declare @path nvarchar(200)  select @path=path from portal_pages where id=" + parentId + " ; update portal_pages set path=@path+'" + newId + ".' where id=" + newId);
        }
        System.Web.HttpContext.Current.Cache.Remove("foldercat");//清除文件夹缓存
        return newId;
    }

    /// <summary>
    /// 更新页面
    /// </summary>
    /// <param name="id"></param>
    /// <param name="parentId"></param>
    /// <param name="foldername"></param>
    /// <returns>存储过程输出的@CataPath</returns>
    public static object UpdatePage(int id,int parentId, string foldername, string pageurl, int orderid,string types, string note)
    {
        // An empty or null type defaults to "pages"; an empty page URL, but not a null one,
        // defaults to the folder name.
        if (string.IsNullOrEmpty(types))
        {//没有选类型的
            types = "pages";
        }
        if (pageurl == "")
            pageurl = foldername;//首先将页面菜单URL置为和栏目名称同名
        string sqlText = "sp_movepage";


        SqlParameter PResult = new SqlParameter("@CataPath", SqlDbType.NVarChar, 200);
        PResult.Direction = ParameterDirection.Output;

        SqlParameter[] parms = new SqlParameter[]{
                    new SqlParameter("@ParentID",parentId),
                    new SqlParameter("@id",id),
                    new SqlParameter("@orderid",orderid),
                    new SqlParameter("@note",note),
                    new SqlParameter("@types",types), 
                    new SqlParameter("@foldername",foldername),
                    new SqlParameter("@pageurl",pageurl),
                    PResult
                                };
        // The move and update are done by the sp_movepage stored procedure; the @CataPath output
        // is read from PResult only after this call returns.
        DBHelper.Instance.ExeNonquery(sqlText, parms, CommandType.StoredProcedure);

        System.Web.HttpContext.Current.Cache.Remove("foldercat");//清除文件夹缓存
        return PResult.Value;
    }
}
