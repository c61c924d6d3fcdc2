/*
 * Tests ResLoader built for ChildForm under pl-PL: texts come from the class's file, then its base
 * class's, and the default is kept when a name is missing, empty or has no file; layout groups and
 * grid columns are translated by Name.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Xunit;

namespace Meltalix.Lang.Tests
{
    public class ResLoaderTests : LangTest
    {
        readonly ResLoader loader;

        /// <summary>
        /// xUnit builds a new instance per test, so each test gets its own loader.
        /// </summary>
        public ResLoaderTests() => loader = new ResLoader(new ChildForm());

        [Fact]
        public void SetLangTextTakesTheClassTextThenTheBaseClassText()
        {
            var close = new Button { Name = "btnClose", Text = "Close" };
            var save = new Button { Name = "btnSave", Text = "Save" };
            loader.SetLangText(close, save);
            Assert.Equal("Zamknij", close.Text);
            Assert.Equal("Zapisz", save.Text);
        }

        [Fact]
        public void SetLangTextKeepsTheTextOfAMissingOrEmptyName()
        {
            var unknown = new TextBox { Name = "txtUnknown", Text = "Unknown" };
            loader.SetLangText(unknown);
            Assert.Equal("Unknown", unknown.Text);
            // txtEmpty maps to an empty string, which counts as missing.
            Assert.Equal("Empty", loader.SetLangText("txtEmpty", "Empty"));
        }

        [Fact]
        public void SetLangTextKeepsTheTextWithoutAnyFile()
        {
            // Panel has no file, so the given text comes back.
            Assert.Equal("Close", new ResLoader(new Panel()).SetLangText("btnClose", "Close"));
        }

        [Fact]
        public void ProcessLayoutControlGroupTranslatesItemsAndTheirEditorsInNestedGroups()
        {
            var name = new LayoutControlItem { Name = "itemName", Text = "Name" };
            var bare = new LayoutControlItem { Name = "itemBare", Text = "Bare" };
            var ok = new SimpleButton { Name = "btnOk", Text = "OK" };
            var active = new CheckEdit { Name = "chkActive", Text = "Active" };
            var info = new LabelControl { Name = "lblInfo", Text = "Info" };
            var note = new TextBox { Name = "txtNote", Text = "Note" };
            var inner = new LayoutControlGroup();
            // Items wrapping a SimpleButton, CheckEdit or LabelControl pass the translation to
            // that editor by the editor's own Name; the items themselves have no entry.
            inner.Items.Add(new LayoutControlItem { Name = "itemOk", Text = "Ok", Control = ok });
            inner.Items.Add(new LayoutControlItem { Name = "itemActive", Control = active });
            inner.Items.Add(new LayoutControlItem { Name = "itemInfo", Control = info });
            // txtNote exists in the file, but the TextBox is expected to keep Note, since only
            // those three editor types are translated.
            inner.Items.Add(new LayoutControlItem { Name = "itemNote", Control = note });
            inner.Items.Add(name);
            var root = new LayoutControlGroup();
            root.Items.Add(bare);
            // The inner group is nested in root, so the call must descend into child groups.
            root.Items.Add(inner);

            loader.ProcessLayoutControlGroup(root);

            Assert.Equal(new[] { "Nazwa", "Pusty", "Dobrze", "Aktywny", "Informacja", "Note" },
                new[] { name.Text, bare.Text, ok.Text, active.Text, info.Text, note.Text });
        }

        [Fact]
        public void InitGridColumnsTranslatesCaptionsByColumnName()
        {
            var price = new GridColumn { Name = "colPrice", Caption = "Price" };
            var code = new GridColumn { Name = "colCode", Caption = "Code" };
            var view = new GridView();
            view.Columns.Add(price);
            view.Columns.Add(code);
            loader.InitGridColumns(view);
            Assert.Equal("Cena", price.Caption);
            // colCode has no entry, so its caption stays.
            Assert.Equal("Code", code.Caption);
        }
    }
}
