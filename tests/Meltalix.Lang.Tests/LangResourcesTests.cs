/*
 * Checks which resource file LangResources.Read picks for a form, and that it still finds the pl
 * folder when APP_PATH lacks its trailing separator.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Meltalix.Lang.Tests
{
    public class LangResourcesTests : LangTest
    {
        [Fact]
        public void ReadFindsTheNearestCultureFileAlongTheBaseClasses()
        {
            Assert.Equal("Meltalix_Lang_Tests_ChildForm", LangResources.Read(new ChildForm()).BaseName);
            Assert.Equal("Meltalix_Lang_Tests_ChildForm", LangResources.Read(new GrandChildForm()).BaseName);
            // Panel has no file in its chain, so the search ends at object.
            Assert.Equal("System_Object", LangResources.Read(new Panel()).BaseName);
        }

        [Fact]
        public void ReadFindsTheCultureFolderWhenAppPathHasNoTrailingSeparator()
        {
            // APP_PATH is static and shared by other tests, so it is restored in finally.
            string appPath = LangResources.APP_PATH;
            LangResources.APP_PATH = appPath.TrimEnd(Path.DirectorySeparatorChar);
            try { Assert.Equal("Zamknij", LangResources.Read(new ChildForm()).GetString("btnClose")); }
            finally { LangResources.APP_PATH = appPath; }
        }
    }
}
