/*
 * Checks that the localization wrapper takes its UI culture from AWP_LOCALE182 when constructed.
 * It then answers lookups from whichever resource table was last set, both plain and with format
 * arguments passed in a host-style string collection. The thread's UI culture is restored
 * afterwards because the wrapper changes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.SolverManager.SolverLocalization;
using Xunit;

namespace Melmedex.SolverManager.SolverLocalization.Tests
{
    public class StringLookupTests
    {
        // The host's 1-based string collection.
        class Strings : IAnsBSTRColl
        {
            readonly List<string> items = new List<string>();
            public uint Count { get { return (uint)items.Count; } }
            /// <summary>
            /// Indices are 1-based, so lNum 1 reads the first item.
            /// </summary>
            public string this[uint lNum] { get { return items[(int)lNum - 1]; } }
            public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
            /// <summary>
            /// Add and the enumerator let the test fill the collection with an initializer such as
            /// new Strings { "x" }.
            /// </summary>
            public void Add(string value) { items.Add(value); }
            public void RemoveAt(uint index) { items.RemoveAt((int)index - 1); }
            public void Clear() { items.Clear(); }
            /// <summary>
            /// IndexOf gives -1 for a missing item; cast to uint and incremented, it wraps to 0. So
            /// 0 means not found, and a hit returns its 1-based position.
            /// </summary>
            public uint get_FindItem(string item) { return (uint)items.IndexOf(item) + 1; }
        }

        // With the culture from AWP_LOCALE182, the host sets a table and gets its texts, plain and formatted.
        [Fact]
        public void HostGetsSolverMessagesForLocaleFromEnvironment()
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            // The variable is set before the wrapper is constructed, because the next assertion
            // expects the culture to be applied by then.
            Environment.SetEnvironmentVariable("AWP_LOCALE182", "de-DE");
            try
            {
                var lookup = new StringLookupWBWrapper();
                Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
                lookup.SetResource("Melmedex.SolverManager.SolverLocalization.MBD.SolverStrings");
                Assert.Equal("Model has no bodies.", lookup.GetString("ID_E_MBD_ModelHasNoBodies"));
                Assert.Equal("Internal error.", lookup.GetFormattedString("ID_E_MBD_InternalError", new Strings { "x" }));
                // With no format arguments, the expected result is the ID itself.
                Assert.Equal("ID_E_MBD_Invalid_FaceBodyContact", lookup.GetFormattedString("ID_E_MBD_Invalid_FaceBodyContact", new Strings()));
                // SetResource switches tables, and each lookup after it reads the newly set one.
                lookup.SetResource("Melmedex.SolverManager.SolverLocalization.AUTODYN.SolverStrings");
                Assert.Equal("Mesh data complete.", lookup.GetString("ID_E_AD_MeshDataComplete"));
                lookup.SetResource("Melmedex.SolverManager.SolverLocalization.LSDYNA.SolverStrings");
                Assert.Equal("Kfile export success.", lookup.GetString("ID_KFileExportSuccess"));
            }
            finally
            {
                // Restores the culture the wrapper changed, so later tests on this thread are
                // unaffected.
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }
    }
}
