// Stand-in for DevExpress.XtraEditors (not served by any package registry): the editors that ResLoader
// translates inside a layout item, as plain WinForms controls.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Control { }

    public class CheckEdit : Control { }

    public class LabelControl : Control { }
}
