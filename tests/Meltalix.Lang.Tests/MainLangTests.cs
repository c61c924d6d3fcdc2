/*
 * Reads every public static string property of MainLang by reflection and fails, naming the
 * property, on any that is null or empty.
 */
using System.Reflection;
using Xunit;

namespace Meltalix.Lang.Tests
{
    public class MainLangTests
    {
        [Fact]
        public void EveryMessageHasText()
        {
            foreach (PropertyInfo property in typeof(MainLang).GetProperties(BindingFlags.Public | BindingFlags.Static))
                if (property.PropertyType == typeof(string))
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }
    }
}
