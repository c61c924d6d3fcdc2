/*
 * Switches the thread's culture and UI culture to Polish and points LangResources at the program's
 * folder. It then prints each MainForm text before and after Translate, and finally two MainLang
 * values.
 */
using System;
using System.Globalization;
using System.Threading;

namespace Meltalix.Lang.Example
{
    /// <summary>Translates MainForm into Polish and prints each text before and after, then two of MainLang's messages.</summary>
    static class Program
    {
        static void Main()
        {
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("pl-PL");
            LangResources.APP_PATH = AppDomain.CurrentDomain.BaseDirectory;

            using (var form = new MainForm())
            {
                var before = form.Texts();
                form.Translate();
                var after = form.Texts();
                // after is indexed by before's positions, which holds because Texts lists the same
                // eight entries in the same order both times.
                for (int i = 0; i < before.Count; i++)
                    Console.WriteLine("{0,-13} {1,-9} -> {2}", before[i].Key, before[i].Value, after[i].Value);
            }
            Console.WriteLine("MainLang.AccessDenied: " + MainLang.AccessDenied);
            Console.WriteLine("MainLang.SmtpConfigView: " + MainLang.SmtpConfigView);
        }
    }
}
