// Stand-in for DevExpress.XtraGrid (not served by any package registry): a grid view's columns,
// with the members that ResLoader uses.
using System.Collections.Generic;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView
    {
        public List<DevExpress.XtraGrid.Columns.GridColumn> Columns { get; } = new List<DevExpress.XtraGrid.Columns.GridColumn>();
    }
}
