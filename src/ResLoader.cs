/*
 * Localizes UI text by looking up resource strings keyed by control, layout item or grid column
 * name. The constructor loads one resource manager for the object's own type and one for its base
 * type. Every public method routes through SetLangText(name, default), which keeps the existing
 * text whenever no usable string is found.
 */
using System;
using System.Text;
using System.Resources;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace Meltalix.Lang
{
    public class ResLoader
    {
        public ResourceManager ClassRes { get; private set; }
        public ResourceManager BaseClassRes { get; private set; }

        public ResLoader(object o)
        {
            ClassRes = LangResources.Read(o);
            BaseClassRes = LangResources.ReadByType(o.GetType().BaseType);
        }

        /// <summary>
        /// 語系設定-多控件
        /// </summary>
        public void SetLangText(params Control[] controls)
        {
            foreach (Control c in controls)
            {
                c.Text = SetLangText(c.Name, c.Text);
            }
        }

        /// <summary>
        /// 語系設定-單控件
        /// </summary>
        public void SetLangText(Control c)
        {
            c.Text = SetLangText(c.Name, c.Text);
        }

        /// <summary>
        /// 語系設定-依名稱更改
        /// </summary>
        public string SetLangText(string name, string _default)
        {
            // The base-type manager is used only when the class lookup throws, not when it merely
            // lacks the key; a missing key or empty value returns _default straight away.
            try
            {
                if (ClassRes.BaseName.Equals("System_Object")) return _default;
                object o = ClassRes.GetString(name);
                // For example, a resource value of "" keeps the control's current text rather than
                // blanking it.
                return o != null ? (!string.IsNullOrEmpty(o.ToString()) ? o.ToString() : _default) : _default;
            }
            catch
            {
                if (BaseClassRes.BaseName.Equals("System_Object")) return _default;
                // Any exception from the base-type lookup is swallowed, so this method never
                // throws past this point.
                try
                {
                    object o = BaseClassRes.GetString(name);
                    return o != null ? (!string.IsNullOrEmpty(o.ToString()) ? o.ToString() : _default) : _default;
                }
                catch
                {
                }
                return _default;
            }
        }

        /// <summary>
        /// 語系設定-由LayoutControlGroup群組修改
        /// </summary>
        public void ProcessLayoutControlGroup(params LayoutControlGroup[] groups)
        {
            foreach (LayoutControlGroup g in groups)
            {
                foreach (object o in g.Items)
                {
                    if (o is LayoutControlGroup)
                    {
                        // Nested groups are walked depth-first; item types other than groups and
                        // layout items are skipped.
                        ProcessLayoutControlGroup((LayoutControlGroup)o);
                    }
                    else if (o is LayoutControlItem)
                    {
                        ProcessLayoutControlItem((LayoutControlItem)o);
                    }
                }
            }
        }

        /// <summary>
        /// 語系設定-由LayoutControlItem物件修改
        /// </summary>
        public void ProcessLayoutControlItem(LayoutControlItem item)
        {
            item.Text = SetLangText(item.Name, item.Text);
            if (item.Control == null) return;
            // Only these three hosted control types get their own Text localized; other hosted
            // controls keep their text.
            if (item.Control is SimpleButton || item.Control is CheckEdit || item.Control is LabelControl)
            {
                item.Control.Text = SetLangText(item.Control.Name, item.Control.Text);
            }
        }

        /// <summary>
        /// 初始化Grid ColumnHeader
        /// </summary>
        public void InitGridColumns(GridView view)
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in view.Columns)
            {
                // The column Name is the key and its current Caption is the fallback.
                c.Caption = SetLangText(c.Name, c.Caption);
            }
        }
    }
}
