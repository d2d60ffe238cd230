/*
 * Runs SQL text on a new connection for each call, built from Helper.GetCon, through the shared
 * Instance. Command is where each SqlCommand is built and given its parameters. ExeNonquery and
 * ExeScalar open and close their own connection, ExeDataSet lets the adapter open it, and
 * ExeDataReader leaves it open for the caller's reader.
 */
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Runs SQL against the database named by the connection string "connectionstring" in web.config.
/// Every method takes whole batches (several statements, declare, if ... begin ... end).
/// </summary>
public class DBHelper
{
    public static readonly DBHelper Instance = new DBHelper();

    SqlCommand Command(SqlConnection con, string sql, SqlParameter[] parms, CommandType type)
    {
        SqlCommand cmd = new SqlCommand(sql, con) { CommandType = type };
        // A null parms adds nothing, so the overloads without parameters pass null here.
        if (parms != null)
            cmd.Parameters.AddRange(parms);
        return cmd;
    }

    /// <summary>Every result set of the batch, one table each.</summary>
    public DataSet ExeDataSet(string sql, SqlParameter[] parms = null)
    {
        using (SqlConnection con = new SqlConnection(Helper.GetCon()))
        {
            DataSet ds = new DataSet();
            // Fill opens the closed connection itself and closes it again, so no Open is needed;
            // each result set of the batch becomes its own table (Table, Table1, and so on).
            new SqlDataAdapter(Command(con, sql, parms, CommandType.Text)).Fill(ds);
            return ds;
        }
    }

    public int ExeNonquery(string sql)
    {
        return ExeNonquery(sql, null, CommandType.Text);
    }

    public int ExeNonquery(string sql, SqlParameter[] parms)
    {
        return ExeNonquery(sql, parms, CommandType.Text);
    }

    public int ExeNonquery(string sql, SqlParameter[] parms, CommandType type)
    {
        using (SqlConnection con = new SqlConnection(Helper.GetCon()))
        using (SqlCommand cmd = Command(con, sql, parms, type))
        {
            con.Open();
            int n = cmd.ExecuteNonQuery();
            // Clearing detaches the caller's SqlParameter objects from this command, so the same
            // array can be passed to another command; a parameter can belong to only one
            // collection at a time.
            cmd.Parameters.Clear();
            return n;
        }
    }

    public object ExeScalar(string sql)
    {
        return ExeScalar(sql, null);
    }

    public object ExeScalar(string sql, SqlParameter[] parms)
    {
        using (SqlConnection con = new SqlConnection(Helper.GetCon()))
        using (SqlCommand cmd = Command(con, sql, parms, CommandType.Text))
        {
            con.Open();
            object o = cmd.ExecuteScalar();
            cmd.Parameters.Clear();
            return o;
        }
    }

    /// <summary>An open reader; closing it closes its connection.</summary>
    public SqlDataReader ExeDataReader(string sql)
    {
        SqlConnection con = new SqlConnection(Helper.GetCon());
        con.Open();
        // CloseConnection ties the connection to the reader: the caller must close or dispose the
        // reader, or the connection stays open.
        return Command(con, sql, null, CommandType.Text).ExecuteReader(CommandBehavior.CloseConnection);
    }
}
