/*
 * Streams one stored binary document to the HTTP response, looked up by the id, guid and optional
 * table values in the query string. ProcessRequest passes them to the four-argument ProcessDoc,
 * which always asks for inline display. That call goes on to the five-argument overload, which
 * builds the SQL, reads one row and writes its bytes with content-type and filename headers. With
 * no table given, the same batch also adds one to the row's click count in portal_pagedoc.
 */
using System;
using System.Data;
using System.Web;
using System.Data.SqlClient;
using System.Text;

namespace Portal.Portal
{
    /// <summary>
    /// 二进制对象传输
    /// </summary>
    public class Binn : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ClearContent();
            var id = context.Request.QueryString["id"];
            var table = context.Request.QueryString["table"] ?? "";
            var guid = context.Request.QueryString["guid"] ?? "";
            context.Response.ClearContent();
            ProcessDoc(context, id, guid, table);
        }

        public void ProcessDoc(HttpContext context, string id, string guid, string table)
        {
            ProcessDoc(context, id, guid, true, table);
        }

        public void ProcessDoc(HttpContext context, string id, string guid, bool isOpenInBroswer, string table)
        {
            if (guid == null)
            {
                return;
            }
            // A guid longer than 100 characters is cut to its first 80; for example, a
            // 120-character value becomes 80.
            if (guid.Length > 100)
            {
                guid = guid.Substring(0, 80);
            }
            int _id;
            // A non-integer id ends the request with an empty response, because the content was
            // already cleared.
            if (!int.TryParse(id, out _id))
            {
                return;
            }
            // Doubling single quotes keeps the guid inside the quoted SQL literal built below.
            guid = guid.Replace("'", "''");
            string sql = " select * from portal_pagedoc where id=" + _id + " and guid='" + guid + "' ;  update portal_pagedoc set click=click+1 where id=" + _id + " and guid='" + guid + "'";
            if (table != "")
            {
                // A table name must start with a letter or underscore and contain only letters,
                // digits and underscores; anything else returns with nothing written.
                if (!System.Text.RegularExpressions.Regex.IsMatch(table, "^[A-Za-z_][A-Za-z0-9_]*$"))
                {
                    return;
                }
                // This query replaces the default one completely, so reads from a named table
                // never update a click count.
                sql = " select * from " + table + " where id=" + _id + " and guid='" + guid + "'";
            }
            SqlDataReader dr = DBHelper.Instance.ExeDataReader(sql);
            byte[] binch;
            try
            {
                // If no row matches, the column reads below throw, and the finally block still
                // closes the reader.
                dr.Read();
                string contenttype = dr["contenttype"].ToString();
                int length = int.Parse(dr["length"].ToString());
                binch = (byte[])dr["docs"];

                context.Response.Charset = "utf-8";
                context.Response.ContentType = contenttype;
                
                if(isOpenInBroswer)
                    context.Response.AddHeader("Content-Disposition", "inline;filename=" +HttpUtility.UrlEncode(Encoding.UTF8.GetBytes(dr["filename"].ToString()))); 
                else
                    context.Response.AddHeader("Content-Disposition", "attachment;filename=" +HttpUtility.UrlEncode(Encoding.UTF8.GetBytes(dr["filename"].ToString()))); 
            }
            finally
            {
                dr.Close();
            }
            
            // The bytes are written after the reader is closed, using the array taken from the
            // row.
            context.Response.BinaryWrite(binch);
            context.Response.End();


        }

      

        /// <summary>
        /// Returning false makes ASP.NET create a new handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
