/*
 * Returns file-based ResourceManagers for per-type resource files kept under APP_PATH, in a folder
 * named by the current culture's parent, falling back through base classes.
 */
using System;
using System.Resources;
using System.Threading;
using System.IO;

namespace Meltalix.Lang
{
    public static class LangResources
    {
        public static string APP_PATH { get; set; } = string.Empty;
        public static ResourceManager MainResource { get; set; }
        public static ResourceManager BaseClassResource { get; set; }
        
        public static ResourceManager Read(object o)
        {
            return ReadByType(o.GetType());
        }

        public static ResourceManager ReadByType(Type t)
        {
            // Dots become underscores, so My.App.Form is looked up as My_App_Form.
            string res_file = t.FullName.Replace(".", "_");
            // For de-DE this is de, which names both the folder and the file suffix.
            string culture = Thread.CurrentThread.CurrentCulture.Parent.Name;

            if (!File.Exists(Path.Combine(APP_PATH, culture, res_file + "." + culture + ".resources")))
            { 
                if (t.BaseType != null)
                {
                    return ReadByType(t.BaseType);
                }                
            }

            // If no type in the chain has a file, this is reached with System.Object's name.
            return ReadByName(res_file);
        }
        
        public static ResourceManager ReadByName(String res_file)
        { 
             return ResourceManager.CreateFileBasedResourceManager(res_file, Path.Combine(APP_PATH, Thread.CurrentThread.CurrentCulture.Parent.Name), null);
        }
        
    }
}
