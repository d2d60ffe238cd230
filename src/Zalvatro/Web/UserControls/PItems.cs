/*
 * Keeps name/value string pairs in a DataSet named PItems whose only table, PItem, has two string
 * columns, name and value; AddPItemRow appends one row with the name first and the value second.
 */
using System.Data;

namespace Zalvatro.Web.UserControls
{
    /// <summary>The name/value list that PItemsControl edits: &lt;PItems&gt;&lt;PItem&gt;&lt;name/&gt;&lt;value/&gt;&lt;/PItem&gt;...</summary>
    public class PItems : DataSet
    {
        public PItemDataTable PItem { get; } = new PItemDataTable();

        public PItems()
        {
            DataSetName = "PItems";
            Tables.Add(PItem);
        }

        public class PItemDataTable : DataTable
        {
            public PItemDataTable() : base("PItem")
            {
                Columns.Add("name");
                Columns.Add("value");
            }

            public void AddPItemRow(string name, string value)
            {
                Rows.Add(name, value);
            }
        }
    }
}
