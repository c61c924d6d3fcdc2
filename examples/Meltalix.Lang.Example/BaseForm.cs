using System.Windows.Forms;

namespace Meltalix.Lang.Example
{
    /// <summary>The program's base form: its Polish texts are in BaseForm.pl.resx.</summary>
    public class BaseForm : Form
    {
        protected readonly Button btnClose = new Button { Name = "btnClose", Text = "Close" };
    }
}
