using System.Data;

/// <summary>The departments (users_dept), in their order.</summary>
public static class DeptHelper
{
    public static DataTable GetDept()
    {
        return DBHelper.Instance.ExeDataSet(" select * from users_dept order by orderid asc ").Tables[0];
    }
}
