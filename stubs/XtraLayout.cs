// Stand-in for DevExpress.XtraLayout (not served by any package registry): the layout group and item
// members that ResLoader uses, and a list to fill a group with.
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    public class LayoutControlGroup
    {
        /// <summary>Groups and items of this group.</summary>
        public List<object> Items { get; } = new List<object>();
    }

    public class LayoutControlItem
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Control Control { get; set; }
    }
}
