/*
 * Lets extensions filter Mechanical toolbar, menu and context-menu entries. MechanicalGuiState
 * parses a filter definition's XML into per-location maps from entry name to callback name,
 * resolves those callbacks through the extension, and stores the result in a dictionary keyed
 * "filter@extension@analysisId". MechanicalMenuListener is registered with the GUI driver and
 * shares that same dictionary. For each queried entry it parses the XPath into a location and a
 * string id, then collects the filters bound to the active branch's environment plus the
 * analysis-independent ones. From those it answers whether the entry is filtered and whether it is
 * visible, and it sees every EnableFilter or DisableFilter change on its next query.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Linq;
using Melmedex.ACT.Core;
using Melmedex.ACT.Interfaces.Analysis;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSGUIState;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.WBGUIDriver;

using Melmedex.Common.Interop.WBFilters;
using System.Text.RegularExpressions;


namespace Melmedex.ACT.Mechanical
{
    /// <summary>
    /// Parsed form of a menu entry XPath; IsValid is set only when a stringid is captured, and
    /// GUILocation stays null for an unrecognized root.
    /// </summary>
    class MechanicalListenerEntry
    {
        public string GUILocation { get; set; }
        public string ID { get; set; }
        public bool IsValid { get; set; }
    }
    class MechanicalMenuListener : IWBMenuListenerExternal
    {
        private readonly MechanicalAPI _mechanicalApi;
        private readonly Dictionary<string, MechanicalFilterInfo> _filters;

        public MechanicalMenuListener(MechanicalAPI mechanicalApi, Dictionary<string, MechanicalFilterInfo> filters)
        {
            _mechanicalApi = mechanicalApi;
            _filters = filters;
        }

        private MechanicalListenerEntry parseListenerEntry(IWBMenuListenerEntry pEntry) {
            MechanicalListenerEntry entry = new MechanicalListenerEntry();
            string xPath = pEntry.XPath;
            if (String.IsNullOrEmpty(xPath))
                return entry;
            string[] nodes = xPath.Split("/".ToCharArray());
            if (nodes.Count() > 1) {
                string root = nodes[1];
                int last = nodes.Count() - 1;
                if (root.StartsWith("toolbarList"))
                    entry.GUILocation = "toolbarList";
                if (root.StartsWith("topMenu"))
                    entry.GUILocation = "topMenu";
                if (root.StartsWith("contextMenu"))
                    entry.GUILocation = "contextMenu";
                string[] lastNode = nodes[last].Split("@".ToCharArray());
                String condStr = "";
                foreach (string node in lastNode) {
                    if (node.StartsWith("stringid")) {
                        condStr = node;
                        break;
                    }
                }
                if (condStr != "") {
                    // Only word characters are captured, and the closing bracket must follow the
                    // quote, otherwise ID stays null and IsValid false.
                    Match m = Regex.Match(condStr, "stringid='([\\w]+)']");
                    if (m.Success) {
                       entry.ID = m.Groups[1].Value;
                       entry.IsValid = true;
                    }
                }
            }
            return entry;
        }

        /// <summary>
        /// Picks the filter's map for the entry's location; null when the location is not one of
        /// the three known roots.
        /// </summary>
        private Dictionary<string, string> GetEntryContainer( IWBMenuListenerEntry pEntry, MechanicalFilterInfo mfi) {
            // parse the XPath of the entry
            MechanicalListenerEntry entry = parseListenerEntry(pEntry);
            string xPath = entry.GUILocation;
            switch (xPath) {
                case "topMenu":
                    return mfi.menubarentries;
                case "toolbarList":
                    return mfi.toolbarentries;
                case "contextMenu":
                    return mfi.contextentries;
            }
            return null;
        }
       
        /// <summary>
        /// Candidates are the filters bound to the active branch's environment id, followed by the
        /// analysis-independent ones. The first candidate whose container lists the id decides the
        /// result. If its callback name resolves, the callback's result is returned. If the name is
        /// unresolved, or the callback throws, the entry counts as visible. When no candidate lists
        /// the id, the method returns false.
        /// </summary>
        public bool visibilityPredicate(IWBMenuListenerEntry pEntry) {
            MechanicalListenerEntry entry = parseListenerEntry(pEntry);
            string id = entry.ID;
            List<MechanicalFilterInfo> filters = new List<MechanicalFilterInfo>();
            var activeTreeBranch = _mechanicalApi.Tree.FirstActiveBranch as IDSBranchAuto;
            if (activeTreeBranch != null) {
                var activeEnv = (IDSEnvironmentAuto)activeTreeBranch.Environment;
                // The environment ID is compared with IAnalysis.Id, which ties analysis-specific
                // filters to the branch being shown.
                filters.AddRange(_filters.Where(filter => filter.Value.analysis != null && filter.Value.analysis.Id == activeEnv.ID).Select(filter => filter.Value));
            }
            filters.AddRange(_filters.Where(filter => filter.Value.analysis ==  null).Select(filter => filter.Value));
            // With no active or global filters, nothing here claims the entry.
            if (filters.Count == 0)
                return false;
            foreach (MechanicalFilterInfo mfi in filters) {
                if (GetEntryContainer(pEntry, mfi) != null) {
                    Dictionary<string, string> entryContainer = GetEntryContainer(pEntry, mfi);
                   
                    if (entryContainer.ContainsKey(id)) {
                        if (GetCallBack(entryContainer[id], mfi) != null) {
                            try {
                                Func<bool> predicate = GetCallBack(entryContainer[id], mfi);
                                var result = predicate.Invoke();
                                return result;
                            }
                            catch (Exception ex) {
                                Console.WriteLine(ex);
                            }
                           
                        }
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Null when callbacks has no entry under that name.
        /// </summary>
        private static Func<bool> GetCallBack(string callBackName, MechanicalFilterInfo mfi) {
            if (!mfi.callbacks.ContainsKey(callBackName))
                return null;
            return mfi.callbacks[callBackName];
        }

        /// <summary>
        /// Uses the same candidate selection as visibilityPredicate but only reports whether some
        /// candidate lists the entry at its location; entries with no parsed stringid are never
        /// claimed.
        /// </summary>
        public bool hasVisibilityPredicate(IWBMenuListenerEntry pEntry) {
            List<MechanicalFilterInfo> filters = new List<MechanicalFilterInfo>();
            var activeTreeBranch = _mechanicalApi.Tree.FirstActiveBranch as IDSBranchAuto;
            if (activeTreeBranch != null) {
                var activeEnv = (IDSEnvironmentAuto)activeTreeBranch.Environment;
                filters.AddRange(_filters.Where(filter => (filter.Value.analysis != null) && filter.Value.analysis.Id == activeEnv.ID).Select(filter => filter.Value));
            }
            filters.AddRange(_filters.Where(filter => filter.Value.analysis == null).Select(filter => filter.Value));
            if (filters.Count == 0)
                return false;
            foreach (MechanicalFilterInfo mfi in filters) {
                MechanicalListenerEntry entry = parseListenerEntry(pEntry);
                if (entry.IsValid) {
                    string id = entry.ID;
                    if (GetEntryContainer(pEntry, mfi) != null) {
                        Dictionary<string, string> entryContainer = GetEntryContainer(pEntry, mfi);
                        if (entryContainer.ContainsKey(id))
                            return true;
                    }
                }
            }
            return false;
        }
    }

    /// <summary>
    /// One enabled filter. The three maps go from entry name, taken from the XML name attribute, to
    /// callback name, and callbacks maps each callback name to the delegate the extension returned.
    /// A null analysis makes the filter apply whatever environment is active.
    /// </summary>
    class MechanicalFilterInfo {
        internal string name;
        internal Melmedex.ACT.Core.FilterDefinition filterDefinition;
        internal Melmedex.ACT.Core.Extension extension;
        internal Melmedex.ACT.Interfaces.Analysis.IAnalysis analysis;

        internal Dictionary<string, string> toolbarentries;
        internal Dictionary<string, string> menubarentries;
        internal Dictionary<string, string> contextentries;
        internal Dictionary<string, Func<bool>> callbacks = new Dictionary<string, Func<bool>>();
  
    }

    public class MechanicalGuiState : IDisposable
    {
        private readonly ApplicationContext _context;
        private readonly MechanicalAPI _mechanicalApi;
        private readonly IWBGUIDriver _wbguiDriver;
        /// <summary>
        /// Passed by reference to the menu listener, so additions and removals here affect its next
        /// query.
        /// </summary>
        private readonly Dictionary<string, MechanicalFilterInfo> _filters = new Dictionary<string, MechanicalFilterInfo>();
        /// <summary>
        /// The driver is reached through DsApplet.GUIState. If either is missing or of another
        /// type, _wbguiDriver stays null and no listener is registered, though filters can still be
        /// enabled.
        /// </summary>
        public MechanicalGuiState(ApplicationContext context, MechanicalAPI mechanicalApi)
        {
            _context = context;
            _mechanicalApi = mechanicalApi;

            var dsApp = _mechanicalApi.DsApplet;
            if (dsApp != null)
            {
                var guiState = dsApp.GUIState as IDSGUIState;
                if (guiState != null)
                {
                    _wbguiDriver = guiState.GUIDriver as IWBGUIDriver;
                }
            }
            AddMenuListener();
        }

        private void AddMenuListener() {
            if (_wbguiDriver != null) {
                IWBMenuListenerExternal menuListener = new MechanicalMenuListener(_mechanicalApi, _filters);
                // Registered under key 1; Dispose removes the listener by the same key.
                _wbguiDriver.MenuListener.AddListenerExternal(1, menuListener);
            }
        }
        /// <summary>
        /// For each entry element, reads its name attribute and the inner XML of its first callback
        /// child. Example: &lt;entry
        /// name="ID_Solve"&gt;&lt;callback&gt;canSolve&lt;/callback&gt;&lt;/entry&gt; yields
        /// ID_Solve → canSolve. Entries without a callback child are skipped, and a repeated name
        /// keeps the last callback. The navigator is moved back to the entry after reading.
        /// </summary>
        private Dictionary<string, string> GetNodeEntries(XPathNodeIterator nodeiterator) {
            Dictionary<string, string> list = new Dictionary<string, string>();
            while (nodeiterator.MoveNext()) {
                if (nodeiterator.Current != null) {
                    string name = nodeiterator.Current.GetAttribute("name", "");
                    if (nodeiterator.Current.SelectChildren("callback", "").Count != 0) {
                        nodeiterator.Current.MoveToChild("callback", "");
                        if (nodeiterator.Current != null) {
                            string callback = nodeiterator.Current.InnerXml;
                            list[name] = callback;
                            nodeiterator.Current.MoveToParent();
                        }
                    }
                }
            }
            return list;
        }
        
        /// <summary>
        /// Returns silently when the extension or the named filter definition is not found. The XML
        /// is read from FilterFile when it is set, otherwise from FilterContent, with DTDs ignored
        /// and no resolver. Entries are gathered from toolbar, menu and contextmenu elements at any
        /// depth under a filter element.
        /// </summary>
        public void EnableFilter(string extensionName, string filterName, IAnalysis analysis)
        {
            Extension extension = _context.Extensions.FirstOrDefault(o => o.Name == extensionName);
            if (extension == null) return;
            FilterDefinition filterDef = extension.GetFilterDefinitionByName(filterName);
            if (filterDef == null) return;
            MechanicalFilterInfo mfi = new MechanicalFilterInfo();
            mfi.filterDefinition = filterDef;
            mfi.extension = extension;
            mfi.analysis = analysis;
            // parse the filter
            XPathDocument doc;
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            if (filterDef.FilterFile != null)
            {
                using (XmlReader reader = XmlReader.Create(filterDef.FilterFile, settings))
                    doc = new XPathDocument(reader);
            } else
            {
                StringReader stringReader = new StringReader(filterDef.FilterContent);
                using (XmlReader reader = XmlReader.Create(stringReader, settings))
                    doc = new XPathDocument(reader);
            }
            XPathNavigator nav = doc.CreateNavigator();

            // get toolbar and menu entries.
            XPathNodeIterator toolbarIt = nav.Select(nav.Compile("//filter//toolbar//entry"));
            XPathNodeIterator menuIt = nav.Select(nav.Compile("//filter//menu//entry"));
            XPathNodeIterator contextmenuIt = nav.Select(nav.Compile("//filter//contextmenu//entry"));

            mfi.toolbarentries = GetNodeEntries(toolbarIt);
            mfi.menubarentries = GetNodeEntries(menuIt);
            mfi.contextentries = GetNodeEntries(contextmenuIt);

            // Grab the callbacks in the tree
            foreach (var entry in mfi.menubarentries) {
                // GetFilterCB is called for every entry, but only the first delegate seen for a
                // callback name is kept, across all three maps.
                Func<bool> func = extension.GetFilterCB(entry.Value);
                if (!mfi.callbacks.ContainsKey(entry.Value)) {
                    mfi.callbacks.Add(entry.Value, func);
                }
            }

            foreach (var entry in mfi.toolbarentries) {
                Func<bool> func = extension.GetFilterCB(entry.Value);
                if (!mfi.callbacks.ContainsKey(entry.Value)) {
                    mfi.callbacks.Add(entry.Value, func);
                }
            }

            foreach (var entry in mfi.contextentries) {
                Func<bool> func = extension.GetFilterCB(entry.Value);
                if (!mfi.callbacks.ContainsKey(entry.Value)) {
                    mfi.callbacks.Add(entry.Value, func);
                }
            }

            
            int id = 0;
            if (analysis != null)
                id = analysis.Id;
            // Example: filter "F", extension "E" and analysis Id 3 give "F@E@3"; a null analysis
            // gives "F@E@0".
            string name = string.Format("{0}@{1}@{2}", filterName, extensionName, id);
            mfi.name = name;
            // An existing filter under the same key is removed first so Add does not throw on the
            // duplicate key; the new definition replaces it.
            if (_filters.ContainsKey(name)) {
                DisableFilter(extensionName, filterName, analysis);
            }
            _filters.Add(name, mfi);
        }

        public void DisableFilter(string extensionName, string filterName, IAnalysis analysis)
        {
            int id = 0;
            if (analysis != null)
                id = analysis.Id;
            string name = String.Format("{0}@{1}@{2}", filterName, extensionName, id);
            if (_filters.ContainsKey(name))
                _filters.Remove(name);
            
        }
        /// <summary>
        /// Names are collected first because removing from _filters while enumerating its values
        /// would break the enumeration.
        /// </summary>
        public void DisableAllFilters(string extensionName)
        {
            List<string> toDelete = new List<string>();
            foreach (var filter in _filters.Values) {
                if (filter.extension.Name == extensionName)
                    toDelete.Add(filter.name);             
            }
            foreach (var del in toDelete) {
                _filters.Remove(del);
            }
        }

        /// <summary>
        /// Returns the live key collection, so it reflects later enable or disable calls and must
        /// not be enumerated while they run.
        /// </summary>
        public IEnumerable<string> GetFilters() {
            return _filters.Keys;
        }

        /// <summary>
        /// Only unregisters the listener; _filters is left as it is.
        /// </summary>
        public void Dispose()
        {
            if (_wbguiDriver != null) {
                _wbguiDriver.MenuListener.RemoveListenerExternal(1);
            }
        }
    }
}
