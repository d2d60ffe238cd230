/*
 * Copies every user from ADHelper.SearchAdUsers("") into users_users. Usernames not yet in the
 * table are inserted, and existing ones have their nine other contact fields overwritten. A single
 * open connection and one reused command run one parameterised statement per user.
 */
using System;

namespace Vote.Admin
{
    public partial class Imports_AD_Users : AdmBase
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void btn_imports_Click(object sender, EventArgs e)
        {
            var userlist = ADHelper.SearchAdUsers("");

            //导入到数据表中
            System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(Helper.GetCon());
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
            cmd.Connection = con;
            // The timeout is in seconds and applies to each ExecuteNonQuery separately, not to the
            // whole loop.
            cmd.CommandTimeout = 900;
            con.Open();


            foreach (var info in userlist)
            {

                // Username is the only key. Every field except username is replaced on an existing
                // row, including by whatever empty or null values the directory returned.
                cmd.CommandText = @"

                if(not exists( select * from users_users where username=@username ))
                begin  
                   INSERT INTO users_users(username,city,office,tel,fax,email,title,department,company,displayname)
                   values(@username,@city,@office,@tel,@fax,@email,@title,@department,@company,@displayname ) 
                end
 
                else
                begin
                  update users_users set city=@city,office=@office,tel=@tel,fax=@fax,email=@email,title=@title,department=@department,company=@company,displayname=@displayname where username=@username
                end
  
               ";
                // AddWithValue takes each parameter's type from the value given, here the
                // properties of the user object.
                cmd.Parameters.AddWithValue("@username", info.Username);
                cmd.Parameters.AddWithValue("@city", info.City);
                cmd.Parameters.AddWithValue("@office", info.Office);
                cmd.Parameters.AddWithValue("@tel", info.Tel);
                cmd.Parameters.AddWithValue("@fax", info.Fax);
                cmd.Parameters.AddWithValue("@email", info.Email);
                cmd.Parameters.AddWithValue("@title", info.Title);
                cmd.Parameters.AddWithValue("@department", info.Department);
                cmd.Parameters.AddWithValue("@company", info.Company);
                cmd.Parameters.AddWithValue("@displayname", info.DisplayName);
                cmd.ExecuteNonQuery();
                // Clearing lets the next user's values be added under the same parameter names.
                cmd.Parameters.Clear();
            }

            con.Close();

            // The message is shown only after every user went through, since no exception is
            // caught in this loop.
            Helper.Result(this, "操作成功，重新打开‘用户管理’链接可以看到效果");
        }
    }
}
