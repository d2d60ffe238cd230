/*
 * Collects the department name of every user that ADHelper.SearchAdUsers returns for an empty
 * query and removes duplicates without regard to case. Each remaining name that users_dept does
 * not already hold is inserted with parentid 0. One SqlCommand on one open connection is reused
 * for all departments, with its parameters cleared after each execution.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Vote.Admin
{
    public partial class Imports_AD_Dept : AdmBase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void btn_import_Click(object sender, EventArgs e)
        {

            var userlist = ADHelper.SearchAdUsers("");

            var depts = new List<Dept>();

            foreach (var user in userlist)
            {
                depts.Add(new Dept(user.Department));//将用户的部门字段赋值给depts
            }

            //读取数组中不重复部分

            var depts2 = depts.Distinct(new DeptComparer());


            //导入到数据表中
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Helper.GetCon());
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            cmd.Connection = con;
            cmd.CommandTimeout = 900;
            con.Open();



            // Distinct is lazy, so the comparer runs as this loop enumerates. For names differing
            // only in case, the first spelling met is the one sent to the database.
            foreach (var dept in depts2)
            {


                // The existence check runs inside the SQL, so running the import again only adds
                // names not yet present.
                cmd.CommandText = " \r\n                if(not exists( select * from users_dept where catname=@catname ))\r\n                begin  \r\n                   INSERT INTO users_dept(catname,parentid)\r\n                   values(@catname,0) \r\n                end \r\n               ";
                cmd.Parameters.AddWithValue("@catname", dept.Name);

                cmd.ExecuteNonQuery();
                // Without clearing, the next pass would add a second @catname to the same command.
                cmd.Parameters.Clear();
            }

            con.Close();
            Helper.Result(this, "操作成功，重新打开‘部门管理’链接可以看到效果");

        }
    }

    /// <summary>
    /// Equals lowercases both names, so "Sales" and "sales" count as one department.
    /// </summary>
    class DeptComparer : IEqualityComparer<Dept>
    {//部门不重复比较器

        public bool Equals(Dept x, Dept y)
        {

            return x.Name.ToLower() == y.Name.ToLower();
        }

        public int GetHashCode(Dept dept)
        {
            // A null name hashes to 0 instead of throwing.
            int hashProductName = dept.Name == null ? 0 : dept.Name.GetHashCode();

            return hashProductName;
        }
    }

    /// <summary>
    /// Holds a single department name, filled from a user's Department value.
    /// </summary>
    public class Dept
    {

        private string _name;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }


        public Dept(string name)
        {
            Name = name;
        }


    }

}
