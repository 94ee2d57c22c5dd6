/*
 * Loads localized strings from a named resource set in this assembly, in the UI culture that the
 * StringLookup constructor takes from a locale environment setting. SetResource must run before
 * any lookup, since it creates the ResourceManager that the lookups use. StringLookupWBWrapper
 * forwards IStringLookup calls to a StringLookup.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Reflection;
using Melviren.Common.Utilities;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Common.Interop.SolutionManagerItfs;

namespace Melmedex.SolverManager.SolverLocalization
{
    public class StringLookup
    {
        private ResourceManager resourceManager;

        public StringLookup()
        {
            var currentLocale = MelmedexEnvironmentVariables.AWPLocale;
            // Lookups pass no culture, so ResourceManager uses the calling thread's UI culture;
            // lookups on other threads use those threads' own culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(currentLocale);
        }

        public void SetResource(string baseName)
        {
            resourceManager = new ResourceManager(baseName, Assembly.GetExecutingAssembly());
        }

        public string GetString(string name)
        {
            var str = resourceManager.GetString(name);
            return str;
        }

        public string GetFormattedString(string name, IEnumerable<string> fillStrings)
        {
            var str = resourceManager.GetString(name);
            // A missing or empty resource yields the key itself, so callers still get some text.
            if (string.IsNullOrEmpty(str))
            {
                return name;
            }
            var oList = new List<string>(fillStrings);
            // For example, "{0} not found" with ["Body1"] gives "Body1 not found"; a placeholder
            // with no matching fill string throws FormatException.
            var format = string.Format(str, oList.ToArray());
            return format;
        }
    }

    public class StringLookupWBWrapper : IStringLookup
    {
        private StringLookup lookup;

        public StringLookupWBWrapper()
        {
            lookup = new StringLookup();
        }

        #region IStringLookup Members

        public void SetResource(string baseName)
        {
            lookup.SetResource(baseName);
        }

        public string GetString(string name)
        {
            return lookup.GetString(name);
        }

        public string GetFormattedString(string name, IAnsBSTRColl fillStrings)
        {
            List<string> strings = new List<string>();
            // The collection is read from index 1 through Count inclusive.
            for (uint i = 1; i <= fillStrings.Count; i++)
            {
                strings.Add(fillStrings[i]);
            }
            return lookup.GetFormattedString(name, strings);
        }

        #endregion
    }
}
