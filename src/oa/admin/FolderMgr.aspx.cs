/*
 * Admin page for browsing a document library whose folders are portal_pages rows of type pagedoc.
 * Page_Load checks the treeid query value, builds the folder tree and the breadcrumb, and for a
 * selected folder shows its note and a paged list of its portal_pagedoc rows. The folder table is
 * kept in ViewState, so postbacks reuse it. At PreRender, the node matching treeid is selected and
 * its ancestors are expanded; without a treeid the root node is selected. Tree nodes and
 * breadcrumb links point back to this page with a ?treeid= value.
 */
using System;
using System.Data;

namespace oa.admin
{
    /// <summary>
    /// 电子文档库
    /// </summary>
    public partial class FolderMgr : System.Web.UI.Page
    {
        public string url = "";
        /// <summary>
        /// Set only from the query string and forced to null unless it parses as an integer, since
        /// it is concatenated into SQL text in several queries.
        /// </summary>
        public string _treeid = "";
        /// <summary>
        /// 用户编号
        /// </summary>
        public int uid = 0;
        /// <summary>
        /// 用户名
        /// </summary>
        public string username = "";
        /// <summary>
        /// Because the field is static, it is set once from the request that first touches the
        /// class and then shared by every later request.
        /// </summary>
        public static string apppath = System.Web.HttpContext.Current.Request.ApplicationPath;

        protected void Page_Load(object sender, System.EventArgs e)
        {
            uid = UserHelper.GetUserId;
            username = UserHelper.GetUserName;
            this.lbl_currentpath.Text = "";

            _treeid = Request.QueryString["treeid"];
            int treeidValue;
            // A non-numeric treeid is treated the same as no treeid: no folder selected and the
            // root node highlighted.
            if (_treeid != null && !int.TryParse(_treeid, out treeidValue))
            {
                _treeid = null;
            }
            this.InitTree();

            if (_treeid != null)
            {
                this.InitData(_treeid, false);

                //显示文件夹的备注，备注为空则隐藏
                object ispddr = DBHelper.Instance.ExeScalar(" select note from portal_pages where id=" + _treeid);
                // The note panel is hidden only when the note comes back as empty text.
                if (ispddr != null)
                {
                    this.lbl_note.Text = ispddr.ToString();
                    if (this.lbl_note.Text == "")
                    {
                        this.pl_note.Visible = false;
                    }
                }
            }
            else
            {
                // With no folder chosen, neither the note nor the upload panel is shown.
                this.pl_note.Visible = false;
                this.pl_upload.Visible = false;
            }
        }

        public void InitTree()
        {
            DataTable dt = BuildTree();

            string treeid = "0";
            if (!string.IsNullOrEmpty(_treeid))
            {
                treeid = _treeid;
            }
            // Starting at parent 0 makes rows with parentid 0 the top-level folders. The url
            // passed here is ignored by the overload it calls.
            CreateTreeViewRecursive(this.TreeView1, dt, 0, "FolderMgr.aspx", 1);


            InitBreadMenu();
        }

        /// <summary>
        /// 构建树结果集
        /// </summary>
        /// <returns></returns>
        public DataTable BuildTree()
        {
            string sql = " select id, pagename as foldername, parentid,path from portal_pages where isdeleted=0 and types='pagedoc'     ";

            //是否使用已存在的结果集
            DataSet ds = ViewState["edoc_folder"] as DataSet;
            // On a postback this returns the DataSet saved by an earlier request, so folders added
            // since then only appear on a fresh GET.
            if (ds != null)
            {
                return ds.Tables[0];
            } //结果集为空，则查询数据库


            ds = DBHelper.Instance.ExeDataSet(sql);
            ViewState["edoc_folder"] = ds;

            return ds.Tables[0];
        }

        public void InitData(string treeid, bool canedit)
        {
            int currentpage = 1;
            int totalpage = 0;

            if (Request.QueryString["currentpage"] != null)
            {
                // Without a currentpage value, the list starts at page 1.
                currentpage = int.Parse(Request.QueryString["currentpage"]);
            }

            string sql = "";

            // row_number over id desc numbers this folder's undeleted documents as rowindex,
            // newest id first. The text then goes to Helper.PrepareSql together with the page
            // number and page size.
            sql = " select guid, ispass,murl, filename,ext,size,username,createdate,id,click, row_number() over (order by id desc) as rowindex from portal_pagedoc where  isdeleted=0  and treeid=" + treeid + "  ";

            sql = Helper.PrepareSql(sql, currentpage, int.Parse(hf_pagesize.Value), ref totalpage);

            DataSet ds = DBHelper.Instance.ExeDataSet(sql);

            sql = " select count(*)  from portal_pagedoc  where isdeleted=0 and treeid=" + treeid;
            // totalpage is overwritten with the number of documents, and that count is what
            // Pagination receives alongside the page size.
            totalpage = int.Parse(DBHelper.Instance.ExeScalar(sql).ToString()); //得到总纪录数		
            // The link prefix keeps treeid, so the page links stay inside the current folder.
            lbl_pagesize.Text = Helper.Pagination(totalpage, int.Parse(hf_pagesize.Value), currentpage, "?treeid=" + treeid + "&"); //current_page=1是第一页

            this.rpt_list.DataSource = ds;
            this.rpt_list.DataBind();
        }

        /// <summary>
        /// 去掉扩展名
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string RemoveExt(object i)
        {
            // Returns the text between the last backslash and the last dot.
            // "C:\docs\report.v2.pdf" gives "report.v2", and with no backslash LastIndexOf returns
            // -1, so "a.txt" gives "a".
            string str = i.ToString();
            if (str.Contains("."))
            {
                return str.Substring(str.LastIndexOf("\\") + 1, str.LastIndexOf(".") - str.LastIndexOf("\\") - 1);
            }

            return str;
        }

        protected void rpt_list_ItemDataBound(object sender, System.Web.UI.WebControls.RepeaterItemEventArgs e)
        {
            // Only Item and AlternatingItem rows carry a data row. Header, footer and separator
            // items are skipped.
            if (e.Item.ItemType == System.Web.UI.WebControls.ListItemType.Item || e.Item.ItemType == System.Web.UI.WebControls.ListItemType.AlternatingItem)
            {
                System.Data.DataRowView drv = e.Item.DataItem as System.Data.DataRowView;
                //创建人的显示
                System.Web.UI.WebControls.Label lblusername = (System.Web.UI.WebControls.Label)e.Item.FindControl("lblusername");
                lblusername.Text = drv["username"].ToString();
                //创建日期的显示
                System.Web.UI.WebControls.Label lbl_createdate = (System.Web.UI.WebControls.Label)e.Item.FindControl("lbl_createdate");
                // The stored value is parsed back from its string form and shown as date only.
                lbl_createdate.Text = DateTime.Parse(drv["createdate"].ToString()).ToString("yyyy-MM-dd");
            }
        }

        public void InitBreadMenu()
        {
            string treeid = "0";
            if (_treeid != null)
            {
                treeid = _treeid;
            }

            string thispageurl = Request.Url.PathAndQuery;            

            //查询当前节点的子节点及其路径，再按路径查出上级节点
            string sql = " select  pagename as foldername, parentid as pid, id as treeid from portal_pages where parentid=" + treeid;
            sql += "  select path from portal_pages where id=" + treeid;
            DataSet ds = DBHelper.Instance.ExeDataSet(sql);

            // At the root the breadcrumb is just the library link, and the batch result is not
            // used.
            if (treeid == "0")
            {
                lbl_currentpath.Text = "  <a href=foldermgr.aspx>文档库</a>";
                return;
            }

            if (ds.Tables[1].Rows.Count > 0)
            {
                string path = ds.Tables[1].Rows[0]["path"].ToString();
                // The stored path must start and end with a dot for the IN list to be valid:
                // ".3.17." becomes "-1,3,17,-1", where the -1 entries match no folder.
                path = path.Replace(".", ",");
                string where = "-1" + path + "-1";
                //获得导航条
                string bread = " <a href=foldermgr.aspx>文档库</a> ";
                // Links come out in ascending id order, which is root-to-leaf order only when
                // every folder's id is greater than its parent's.
                sql = " select  pagename as foldername, parentid as pid, id as treeid from portal_pages where id in (" + where + ") order by id asc  ";
                DataSet ds1 = DBHelper.Instance.ExeDataSet(sql);
                int length = ds1.Tables[0].Rows.Count;
                for (int i = 0; i < length; i++)
                {
                    DataRow r = ds1.Tables[0].Rows[i];
                    // Folder names are HTML-encoded because they are written into raw markup. The
                    // id comes straight from the row.
                    bread += " &nbsp;>&nbsp;  <a href=foldermgr.aspx?treeid=" + r["treeid"].ToString() + ">" + System.Web.HttpUtility.HtmlEncode(r["foldername"].ToString()) + "</a>    ";
                }
                lbl_currentpath.Text += bread;
            }
        }

        /// <summary>
        /// 创建树
        /// </summary>
        /// <param name="tv"></param>
        /// <param name="dataSource"></param>
        /// <param name="parentid"></param>
        /// <param name="url"></param>
        /// <param name="level"></param>
        public static void CreateTreeViewRecursive(System.Web.UI.WebControls.TreeView tv, System.Data.DataTable dataSource,
            int parentid, string url, int level)
        {
            // Recursion works on a copy of the table and adds nodes under the TreeView's first
            // node, using the fixed admin folder page URL.
            DataTable dataTable = new DataTable();
            dataTable = dataSource.Copy();
            CreateTreeViewRecursive(tv.Nodes[0].ChildNodes, dataTable, parentid, "~/admin/foldermgr.aspx", level);
        }

        /// <summary>
        /// 创建树2
        /// </summary>
        /// <param name="nodes"></param>
        /// <param name="dataSource"></param>
        /// <param name="parentid"></param>
        /// <param name="url"></param>
        /// <param name="level"></param>
        private static void CreateTreeViewRecursive(System.Web.UI.WebControls.TreeNodeCollection nodes, System.Data.DataTable dataSource,
            int parentid, string url, int level)
        {
            // InitTree passes 1, so top-level folders are built at level 2. Recursion continues
            // while the level is at most 4, so folders up to four levels deep are added and
            // anything deeper is left out.
            level++;

            // parentid is an int, so the filter compares numbers and needs no quoting.
            string filter = string.Format("parentid={0}", parentid);
            DataRow[] drs = dataSource.Select(filter);

            System.Web.UI.WebControls.TreeNode node;
            foreach (DataRow dr in drs)
            {
                node = new System.Web.UI.WebControls.TreeNode();
                node.ImageUrl = "~/admin/img/folder.gif";
                node.Text = System.Web.HttpUtility.HtmlEncode(dr["foldername"].ToString());
                node.ImageToolTip = dr["id"].ToString();
                node.Value = dr["id"].ToString();
                // Clicking a node reloads the page for that folder, and Page_Load then reads the
                // id back from treeid.
                node.NavigateUrl = url + "?treeid=" + dr["id"].ToString();
                nodes.Add(node);
                if (level <= 4)
                {
                    // The node's own id becomes the parent filter for the next level down.
                    CreateTreeViewRecursive(node.ChildNodes, dataSource, int.Parse(node.Value), url, level);
                }
            }
        }

        protected void tvFolders_PreRender(object sender, System.EventArgs e)
        {
            // This runs at PreRender, after Page_Load has filled the tree, so the node to select
            // already exists.
            this.checkNode(this.TreeView1.Nodes);
        }

        /// <summary>
        /// 递归判断树
        /// </summary>
        /// <param name="tv"></param>
        private void checkNode(System.Web.UI.WebControls.TreeNodeCollection tv)
        {
            // _treeid never changes during the walk, so this branch can only fire on the first
            // call.
            if (_treeid == null)
            {
                this.TreeView1.Nodes[0].Select();
                return;
            }
            foreach (System.Web.UI.WebControls.TreeNode node in tv)
            {
                System.Web.UI.WebControls.TreeNode parent = node.Parent;
                if (node.Value == _treeid)
                {
                    // Ancestors are expanded first so the selected node is visible even when it
                    // sits several levels deep.
                    while (parent != null) //逐级展开父节点
                    {
                        parent.Expand();
                        parent = parent.Parent;
                    }
                    node.Select();
                    node.Expand();     //展开一个节点
                    // Stops scanning this level once the match is found. Nodes that do not match
                    // are searched through their children instead.
                    break;
                }
                else
                {
                    if (node.ChildNodes != null)
                    {
                        this.checkNode(node.ChildNodes);
                    }
                }
            }
        }

    }
}
