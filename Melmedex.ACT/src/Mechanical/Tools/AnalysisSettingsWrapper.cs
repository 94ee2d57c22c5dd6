/*
 * Collects the properties of an analysis settings object into a name-keyed dictionary once, at
 * construction, and then exposes the names and an indexer that reads or writes live property
 * values. When the settings object supplies an add-in object, properties come from that add-in and
 * are keyed by display name. Otherwise they come from the settings object itself and are keyed by
 * Name. A repeated key gets the property's zero-based position appended as a suffix.
 */
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.WBPropertyBrowsing;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Mechanical.Tools
{
    /// <summary>
    /// AnalysisSettingsWrapper class
    /// </summary>
    public class AnalysisSettingsWrapper
    {
        private readonly Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings _settingsObj;

        public AnalysisSettingsWrapper(object internalObj)
        {
            // Null when the object is not an analysis settings object; InitProperties then adds
            // nothing, so PropertyNames is empty and every indexer read returns null.
            _settingsObj = internalObj as Melmedex.Common.Interop.DSObjectsAuto.IDSAnalysisSettings;

            InitProperties();
        }

        private readonly Dictionary<string, Melmedex.Common.Interop.WBPropertyBrowsing.IAnsProperty> _propByName = new Dictionary<string, IAnsProperty>();
        /// <summary>
        /// Appends to the existing dictionary without clearing it first.
        /// </summary>
        public void InitProperties()
        {
            if (_settingsObj == null)
                return;

            object obj = _settingsObj.GetAnalysisSettingsAddIn();
            if (obj != null)
            {
                Melmedex.Common.Interop.WBPropertyBrowsing.IAnsProvideProperties props = obj as Melmedex.Common.Interop.WBPropertyBrowsing.IAnsProvideProperties;
                if (props != null)
                {
                    Melmedex.Common.Interop.WBPropertyBrowsing.IAnsPropertyColl coll = props.GetProperties();

                    uint count = coll.Count;
                    // The loop counter is 0-based while the collection is 1-based, hence coll[i +
                    // 1]. The suffix uses the counter; for example, a second "Step" found at i = 4
                    // is stored as "Step_4".
                    for (uint i = 0; i < count; ++i)
                    {
                        // Only in this add-in branch does an exception skip a single property and
                        // let the loop continue.
                        try
                        {
                            if (!_propByName.ContainsKey(coll[i + 1].DisplayName))
                            {
                                _propByName.Add(coll[i + 1].DisplayName, coll[i + 1]);
                            }
                            else
                            {
                                _propByName.Add(string.Format("{0}_{1}", coll[i + 1].DisplayName, i), coll[i + 1]);
                            }
                        }
                        catch { }
                    }
                    // If the add-in object exists but exposes no properties interface, nothing is
                    // added, because the settings object's own properties are read only when the
                    // add-in object is null.
                    return;
                }
            }
            else
            {
                Melmedex.Common.Interop.WBPropertyBrowsing.IAnsProvideProperties props = _settingsObj as Melmedex.Common.Interop.WBPropertyBrowsing.IAnsProvideProperties;
                if (props != null)
                {
                    Melmedex.Common.Interop.WBPropertyBrowsing.IAnsPropertyColl coll = props.GetProperties();

                    uint count = coll.Count;
                    for (uint i = 0; i < count; ++i)
                    {
                        if (!_propByName.ContainsKey(coll[i + 1].Name))
                        {
                            _propByName.Add(coll[i + 1].Name, coll[i + 1]);
                        }
                        else
                        {
                            _propByName.Add(string.Format("{0}_{1}", coll[i + 1].Name, i), coll[i + 1]);
                        }
                    }
                }
            }
        }

        public object InternalObject { get { return _settingsObj; } }

        public IList<string> PropertyNames
        {
            get
            {
                return _propByName.Keys.ToList();
            }
        }

        /// <summary>
        /// Reading an unknown key returns null, and writing to one is ignored. Known keys read and
        /// write the stored interop property directly.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (_propByName.ContainsKey(key))
                    return _propByName[key].Value;
                return null;
            }
            set
            {
                if (!_propByName.ContainsKey(key))
                    return;

                _propByName[key].Value = value;
            }
        }
    }
}
