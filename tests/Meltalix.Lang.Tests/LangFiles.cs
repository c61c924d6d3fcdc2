/*
 * Writes pl resource files for the test form types into a fresh temporary folder, points
 * LangResources.APP_PATH at it, and deletes the folder on dispose. An xUnit collection shares that
 * one fixture, and LangTest sets the pl-PL culture before each test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Meltalix.Lang.Tests
{
    /// <summary>
    /// Three levels of inheritance: GrandChildForm gets no file of its own, so it can only be
    /// served by ChildForm's file.
    /// </summary>
    public class BaseForm : Form { }
    public class ChildForm : BaseForm { }
    public class GrandChildForm : ChildForm { }

    /// <summary>Writes the pl culture files of BaseForm and ChildForm into a temporary APP_PATH.</summary>
    public class LangFiles : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "Meltalix.Lang.Tests." + Guid.NewGuid().ToString("N"));

        public LangFiles()
        {
            Directory.CreateDirectory(Path.Combine(dir, "pl"));
            // btnClose is also in ChildForm's file, which lets tests check that the derived
            // class's text wins; btnSave is only here, so it must come from the base class.
            Write(typeof(BaseForm), new Dictionary<string, string> { ["btnSave"] = "Zapisz", ["btnClose"] = "Zamknij (bazowy)" });
            Write(typeof(ChildForm), new Dictionary<string, string>
            {
                ["btnClose"] = "Zamknij", ["txtEmpty"] = "", ["itemName"] = "Nazwa",
                ["itemBare"] = "Pusty", ["btnOk"] = "Dobrze", ["chkActive"] = "Aktywny", ["lblInfo"] = "Informacja",
                ["txtNote"] = "Notatka", ["colPrice"] = "Cena",
            });
            LangResources.APP_PATH = dir + Path.DirectorySeparatorChar;
        }

        void Write(Type t, Dictionary<string, string> texts)
        {
            // Names each file after the type's full name with dots as underscores, e.g.
            // pl/Meltalix_Lang_Tests_ChildForm.pl.resources; disposing the writer generates the
            // file.
            using (var w = new ResourceWriter(Path.Combine(dir, "pl", t.FullName.Replace(".", "_") + ".pl.resources")))
                foreach (var kv in texts) w.AddResource(kv.Key, kv.Value);
        }

        public void Dispose() => Directory.Delete(dir, true);
    }

    [CollectionDefinition("lang")]
    public class LangCollection : ICollectionFixture<LangFiles> { }

    /// <summary>Runs each test in pl-PL against the files of <see cref="LangFiles"/>.</summary>
    [Collection("lang")]
    public abstract class LangTest
    {
        protected LangTest()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("pl-PL");
        }
    }
}
