/*
 * Builds a form's buttons, DevExpress layout items and grid columns with English names and texts,
 * and wires them into a tree of layout groups and a grid view. Translate hands the form and those
 * objects to a ResLoader. Texts reads each name and text back in a fixed order, so the results of
 * two calls can be matched entry by entry around a translation.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace Meltalix.Lang.Example
{
    /// <summary>A form of the program: its Polish texts are in MainForm.pl.resx, btnClose's in BaseForm.pl.resx,
    /// and btnHelp has none.</summary>
    public class MainForm : BaseForm
    {
        readonly Button btnSave = new Button { Name = "btnSave", Text = "Save" };
        readonly Button btnHelp = new Button { Name = "btnHelp", Text = "Help" };
        readonly LayoutControlItem itemCustomer = new LayoutControlItem { Name = "itemCustomer", Text = "Customer" };
        readonly LayoutControlItem itemSend = new LayoutControlItem { Name = "itemSend", Text = "Message" };
        readonly SimpleButton btnSend = new SimpleButton { Name = "btnSend", Text = "Send" };
        readonly LayoutControlGroup layoutControlGroup1 = new LayoutControlGroup();
        readonly GridColumn colName = new GridColumn { Name = "colName", Caption = "Name" };
        readonly GridColumn colPrice = new GridColumn { Name = "colPrice", Caption = "Price" };
        readonly GridView gridView1 = new GridView();

        public MainForm()
        {
            // itemSend sits inside layoutControlGroup2, which sits inside layoutControlGroup1, so
            // the outer group passed in Translate reaches btnSend only through itemSend.Control.
            itemSend.Control = btnSend;
            var layoutControlGroup2 = new LayoutControlGroup();
            layoutControlGroup2.Items.Add(itemSend);
            layoutControlGroup1.Items.Add(itemCustomer);
            layoutControlGroup1.Items.Add(layoutControlGroup2);
            // Columns are added in this order, which is the order Texts reports them in.
            gridView1.Columns.Add(colName);
            gridView1.Columns.Add(colPrice);
        }

        /// <summary>Puts the form's texts into the current culture's language.</summary>
        public void Translate()
        {
            var lang = new ResLoader(this);
            // btnClose is inherited from BaseForm, while btnSave and btnHelp belong to this form.
            lang.SetLangText(btnClose, btnSave, btnHelp);
            lang.ProcessLayoutControlGroup(layoutControlGroup1);
            lang.InitGridColumns(gridView1);
        }

        /// <summary>The name and text of each control, layout item and grid column.</summary>
        public List<KeyValuePair<string, string>> Texts()
        {
            var texts = new List<KeyValuePair<string, string>>();
            // There are eight entries in all: the three buttons, the two layout items, btnSend,
            // then the two columns, whose Caption stands in for Text.
            foreach (Control c in new Control[] { btnClose, btnSave, btnHelp }) texts.Add(new KeyValuePair<string, string>(c.Name, c.Text));
            texts.Add(new KeyValuePair<string, string>(itemCustomer.Name, itemCustomer.Text));
            texts.Add(new KeyValuePair<string, string>(itemSend.Name, itemSend.Text));
            texts.Add(new KeyValuePair<string, string>(btnSend.Name, btnSend.Text));
            foreach (GridColumn c in gridView1.Columns) texts.Add(new KeyValuePair<string, string>(c.Name, c.Caption));
            return texts;
        }
    }
}
