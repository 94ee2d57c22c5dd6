/*
 * Forms the common wrapper over an object in the Mechanical hierarchy, keyed by its tree id rather
 * than by a held reference. Every access to the underlying object goes through BaseObject, which
 * checks the calling thread and looks the object up again by id, so a wrapper fails once its
 * object leaves the tree. Reflection over properties carrying PropertyConverterAttribute links
 * wrapper properties to numeric ids. Those links drive visibility checks, property listings,
 * display strings and Python journal text. Serialization stores only the id, and the deserializing
 * constructor rebuilds the link through a converter registry keyed by the extension's database
 * identifier.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;

using Melmedex.ACT.Core.Attributes;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Application;
using Melmedex.ACT.Automation.Mechanical.Enums;

using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Common.Interop.WBPropertyBrowsing;

using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;
using Color = System.Drawing.Color;

//--------------------------------------------

namespace Melmedex.ACT.Automation.Mechanical
{
    [Serializable]
    [Wrapper(typeof(IDSHierarchyObject))]
    public class DataModelObject : ACTMarshalByRefObject, ISerializable, IVisitable
    {
        #region Fields and Constructors
        /// <summary>
        /// baseObject must implement IDSHierarchyObject, because its id is read at once through
        /// getId. That id is what every later lookup uses.
        /// </summary>
        public DataModelObject(object baseObject, MechanicalDataModelConverter converter)
        {
            _converter = converter;
            _baseObject = baseObject as IDSHierarchyObject;
            _baseObject.getId(ref _id);
        }

        /// <summary>
        /// context.Context is expected to be the owning Extension; its DatabaseIdentifier selects
        /// the converter stored under "DSObjects_" plus that identifier. If no converter is
        /// registered, Converter stays null and the wrapper is not added to any wrapper registry.
        /// </summary>
        public DataModelObject(SerializationInfo info, StreamingContext context)
        {
            _id = (uint)info.GetValue("objectId", typeof(uint));
            _baseObject = MechanicalAPI.Instance.Tree.GetObject(_id) as IDSHierarchyObject;
            Melmedex.ACT.Core.Extension ext = context.Context as Melmedex.ACT.Core.Extension;
            MechanicalDataModelConverter converter = null;
            MechanicalDataModelConverter.Converters.TryGetValue("DSObjects_" + ext.DatabaseIdentifier.ToString(), out converter);
            if (converter != null)
            {
                _converter = converter;
                _converter.Wrapper.AddWrapper(this, _id);
            }
        }

        public MechanicalDataModelConverter Converter { get { return _converter; } }

        #endregion

        #region Public ACT Methods and Properties

        /// <summary>
        /// Unregisters this id from the converter's wrapper registry. A deserialized wrapper that
        /// found no converter has nothing to remove.
        /// </summary>
        ~DataModelObject()
        {
            if (_converter != null)
                _converter.Wrapper.RemoveWrapper(_id);
        }

        /// <summary>
        /// The cached field is replaced on every read, so a deleted tree object is noticed at once
        /// and raises "Object not found.". CheckThread only logs, so calls from other threads still
        /// proceed.
        /// </summary>
        protected virtual IDSHierarchyObject BaseObject
        {
            get
            {
                CheckThread();
                _baseObject = MechanicalAPI.Instance.Tree.GetObject(_id) as IDSHierarchyObject;
                if (_baseObject == null)
                    throw new Exception("Object not found.");

                return _baseObject;
            }
        }

        #endregion

        /// <summary>
        /// Only the id is written, under the same "objectId" key that the deserializing constructor
        /// reads.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("objectId", _id, typeof(uint));
        }

        [Published]
        public virtual uint ObjectId
        {
            get
            {
                return _id;
            }
        }

        [Published]
        public virtual string Name
        {
            // Objects without IDSName report an empty name, and setting a name on them does
            // nothing.
            get
            {
                IDSName name = BaseObject as IDSName;
                if (name == null)
                    return "";

                string objectName = "";
                name.getName(out objectName);
                return objectName;
            }
            set
            {
                IDSName name = BaseObject as IDSName;
                if (name != null)
                {
                    name.setName(value);
                    // The tree is refreshed only when no suspension is active, so renames made
                    // while the tree is suspended skip the refresh.
                    if(Converter.ExtAPI.DataModel.Tree.SuspendedCount == 0)
                        _converter.RefreshTree(this);
                }
            }
        }

        [Published]
        public virtual DataModelObject Parent
        {
            get
            {
                // Parent ids of 0 and 1 both yield null, which also ends the recursion in Path.
                uint iParentID = 0;
                BaseObject.getParent(ref iParentID);

                if (iParentID <= 1)
                    return null;

                return Converter.ExtAPI.GetDataModelObjectById((int)iParentID);
            }
        }

        [Published]
        public virtual string Path
        {
            // Built recursively from the top down. Example: an object named Ply whose parent is
            // Stack, where Stack's parent id is 1, gives "/Stack/Ply".
            get
            {
                string path = Name;
                DataModelObject parent = Parent;

                if (parent != null)
                    path = Parent.Path + "/" + path; 
                else
                    path = "/" + path; 

                return path;
            }
        }

        public string IconName
        {
            get
            {
                // Null when the object does not expose IAnsUITreeProxy.
                IAnsUITreeProxy icon = BaseObject as IAnsUITreeProxy;
                if (icon != null)
                {
                    return icon.GetIcon();
                }
                return null;
            }
        }

        /// <summary>
        /// Looks for IconName plus ".bmp" under a fixed folder chain below the configured root, and
        /// returns null when that file is absent. Palette entries of exactly RGB 192,192,192 become
        /// fully transparent white before the image is re-encoded as PNG bytes.
        /// </summary>
        public byte[] GetIconFile()
        {
            string defaultPath = ApplicationConfiguration.DefaultConfiguration.AwpRootEnvironmentVariableValue;
            defaultPath = System.IO.Path.Combine(defaultPath, "aisol", "DesignSpace", "DSPages", "images", IconName + ".bmp");
            
            if (File.Exists(defaultPath))
            {
                Bitmap bmp = new Bitmap(defaultPath);
                // Bitmap.Palette returns a copy, so the edited palette has to be assigned back to
                // take effect. A bitmap whose palette is null or empty skips the loop.
                ColorPalette palette = bmp.Palette;
                int entriesCount = palette != null ? palette.Entries.Count() : 0;
                for (int i = 0; i < entriesCount; i++)
                {
                    Color color = palette.Entries[i];
                    if (color.R == 192 && color.G == 192 && color.B == 192)
                    {
                        palette.Entries[i] = Color.FromArgb(0, 255, 255, 255);
                    }
                }
                bmp.Palette = palette;

                MemoryStream ms = new MemoryStream();
                bmp.Save(ms, ImageFormat.Png);
                byte[] imageData = ms.ToArray();
                return imageData;
            }
            return null;
        }

        #region Methods and Properties for Pythonic Access

        [Published]
        public object InternalObject
        {
            get
            {
                return BaseObject;
            }
        }

        #endregion

        [Published]
        public virtual void Activate()
        {
            Converter.ChangeActiveObject(this);
        }

        /// <summary>
        /// To retrieve the Property Name with specific DispId.
        /// </summary>
        public string GetPropertyName(int dispId)
        {
            // Scans the public properties, including inherited converter attributes, and returns
            // the first property whose attribute wraps dispId. The result is null when none does.
            var queryProperties = from p in GetType().GetProperties()
                                    where (from PropertyConverterAttribute attr in (p.GetCustomAttributes(typeof(PropertyConverterAttribute), true)).OfType<PropertyConverterAttribute>() where attr.IsWrappingDispId(dispId) select attr).Any()
                                    select p;
            if (queryProperties.Any())
            {
                return queryProperties.First().Name;
            }
            return null;
        }

        /// <summary>
        /// To get the corresponding property value.
        /// </summary>
        public object GetPropertyValue(string name)
        {
            // InternalObject is excluded and gives null. Unknown names and getters that throw also
            // give null, so a null result does not tell these cases apart.
            if (name == "InternalObject")
            {
                return null;
            }
            PropertyInfo p = GetType().GetProperty(name);
            if (p == null)
                return null;
            object value = null;
            try
            {
                value = p.GetValue(this, null);
            }
            catch
            {
                // property value error
            }
            return value;
        }
   
        /// <summary>
        /// Objects without IWBPropertyBrowsing count every property as visible. Otherwise the flag
        /// starts true and the object may clear it.
        /// </summary>
        public bool IsPropertyVisible(int dispId)
        {
            IWBPropertyBrowsing wbpb = this.BaseObject as IWBPropertyBrowsing;
            if (wbpb == null)
                return true;

            bool bVisible = true;
            wbpb.get_AllowDisplay(dispId, ref bVisible);
            return bVisible;
        }

        /// <summary>
        /// Visible when any converter attribute declared directly on the property has an id the
        /// object allows; a property with no such attribute is hidden. propName must name an
        /// existing public property.
        /// </summary>
        public bool IsPropertyVisible(string propName)
        {
            IWBPropertyBrowsing wbpb = this.BaseObject as IWBPropertyBrowsing;
            if (wbpb == null)
                return true;

            bool bVisible = false;
            PropertyInfo propertyInfo = GetType().GetProperty(propName);
            foreach (PropertyConverterAttribute attr in propertyInfo.GetCustomAttributes(typeof(PropertyConverterAttribute), false))
            {
                bool bTemp = false;
                wbpb.get_AllowDisplay(attr.DispId, ref bTemp);
                if (bTemp)
                {
                    bVisible = true;
                    break;
                }
            }
            return bVisible;
        }

        /// <summary>
        /// Renders a value for display, testing types in order. Null gives "", lists give their
        /// count such as "3 items", and named selections give name and id. Other selections list
        /// their ids such as "[3, 7]", wrappers give name and object id, and anything else uses
        /// ToString. NamedSelection is tested before ISelectionInfo because it is read as one, and
        /// IList comes first, so any list shows only its count.
        /// </summary>
        public string GetPropertyValueAsString(string name)
        {
            string sValue = "";
            object value = GetPropertyValue(name);
            if (value == null)
            {
                sValue = "";
            }
            else if (value is IList)
            {
                sValue = (value as IList).Count.ToString() + " items";
            }
            else if (value is NamedSelection)
            {
                sValue = (value as ISelectionInfo).Name + " / " + (value as ISelectionInfo).Id;
            }
            else if (value is ISelectionInfo)
            {
                sValue = "[";
                bool bFirst = true;
                foreach (int id in (value as ISelectionInfo).Ids)
                {
                    if (!bFirst)
                    {
                        sValue += ", ";
                    }
                    sValue += id.ToString();
                    bFirst = false;
                }
                sValue += "]";
            }
            else if (value is DataModelObject)
            {
                sValue = (value as DataModelObject).Name + " / " + (value as DataModelObject).ObjectId;
            }
            else
            {
                sValue = value.ToString();
            }

            return sValue;
        }

        /// <summary>
        /// Uses the first converter attribute declared on the property and returns "" when there is
        /// none. Example: variableName "ply" and propName "Angle" pass "ply.Angle", while a blank
        /// variableName passes an empty name. propName must exist.
        /// </summary>
        public string ConvertPropertyValueToPythonJournalString(string variableName, string propName)
        {
            PropertyInfo p = GetType().GetProperty(propName);
            PropertyConverterAttribute attr = p.GetCustomAttributes(typeof(PropertyConverterAttribute), false).FirstOrDefault() as PropertyConverterAttribute;
            if (attr == null)
            {
                return "";
            }

            string fullVariableName = "";
            if (!string.IsNullOrWhiteSpace(variableName))
            {
                fullVariableName = variableName + "." + propName;
            }
            return attr.ConvertToPythonJournalString(fullVariableName, GetPropertyValue(propName));
        }


        internal void CheckThread()
        {

            // Compares managed thread ids and only writes an error to the log; the caller is not
            // stopped.
            if (System.Threading.Thread.CurrentThread.ManagedThreadId != MechanicalApplicationAPI.Instance.UIThreadId)
            {
                Log.WriteError("This command cannot be directly invoked from this callback. (This callback uses a different thread than the UIThread.)"
            + Environment.NewLine + "Please use the method 'InvokeUIThread' from ExtAPI.Application instead.");
            }
        }

        /// <summary>
        /// Keeps properties that declare a converter attribute directly and pass the name-based
        /// visibility test. GetVisibleProperties applies the same filter but returns PropertyInfo
        /// objects.
        /// </summary>
        public List<string> GetVisiblePropertyNames()
        {
            List<string> names = new List<string>();
            foreach (System.Reflection.PropertyInfo prop in GetType().GetProperties())
            {
                if (prop.GetCustomAttributes(typeof(PropertyConverterAttribute), false).Any() && IsPropertyVisible(prop.Name))
                {
                    names.Add(prop.Name);
                }
            }
            return names;
        }

        public List<PropertyInfo> GetVisibleProperties()
        {
            List<PropertyInfo> properties = new List<PropertyInfo>();
            foreach (System.Reflection.PropertyInfo prop in GetType().GetProperties())
            {
                if (prop.GetCustomAttributes(typeof(PropertyConverterAttribute), false).Any() && IsPropertyVisible(prop.Name))
                {
                    properties.Add(prop);
                }
            }
            return properties;
        }

        public List<AutomationPropertyWrapper> GetAllProperties()
        {
            List<AutomationPropertyWrapper> list = new List<AutomationPropertyWrapper>();
            IAnsProvideProperties wbpp = this.BaseObject as IAnsProvideProperties;
            if (wbpp != null)
            {
                IAnsPropertyColl wbpc = wbpp.GetProperties();
                // The property collection is indexed from 1 through Count inclusive, and the same
                // 1-based position is passed to each wrapper.
                for (uint i = 1, count = wbpc.Count; i <= count; ++i)
                {
                    IAnsProperty prop = wbpc[i];

                    // Each object-side property is matched to the first wrapper property whose
                    // attribute wraps its ID, and unmatched ones are skipped. An object without
                    // IAnsProvideProperties gives an empty list.
                    PropertyInfo matchedPropertyInfo = (from p in GetType().GetProperties()
                                                        where (from PropertyConverterAttribute attr in (p.GetCustomAttributes(typeof(PropertyConverterAttribute), true)).OfType<PropertyConverterAttribute>()
                                                               where attr.IsWrappingDispId(prop.ID)
                                                               select attr).Any()
                                                        select p).FirstOrDefault();
                    if (matchedPropertyInfo != null)
                    {
                        AutomationPropertyWrapper item = new AutomationPropertyWrapper(this, matchedPropertyInfo, matchedPropertyInfo.GetSingleAttribute<PropertyConverterAttribute>(), (int)i, null);
                        list.Add(item);
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Maps the state engine's per-id state to the coarser public State. Failed as well as
        /// up-to-date objects count as Solved, while succeeded, fully defined and obsolete objects
        /// count as FullyDefined. Any state not listed falls to UnderDefined.
        /// </summary>
        public State State
        {
            get
            {
                IDSTreeRootAuto tree = MechanicalAPI.Instance.Tree;
                IStateEngineObject state = tree.StateEngineObject as IStateEngineObject;
                eObjectState coreState = state.get_ObjectState(_id);
                if (coreState == eObjectState.eOSSuppressed)
                    return Melmedex.ACT.Interfaces.Common.State.Suppressed;
                else if (coreState == eObjectState.eOSUpToDate || coreState == eObjectState.eOSFailed)
                    return Melmedex.ACT.Interfaces.Common.State.Solved;
                else if (coreState == eObjectState.eOSNeedsUpdate || coreState == eObjectState.eOSNeedsRefresh)
                    return Melmedex.ACT.Interfaces.Common.State.NotSolved;
                else if (coreState == eObjectState.eOSSolveInProgress)
                    return Melmedex.ACT.Interfaces.Common.State.SolveInProgress;
                else if (coreState == eObjectState.eOSSucceeded || coreState == eObjectState.eOSFullyDefined || coreState == eObjectState.eOSObsolete)
                    return Melmedex.ACT.Interfaces.Common.State.FullyDefined;
                else
                    return Melmedex.ACT.Interfaces.Common.State.UnderDefined;
            }
        }

        /// <summary>
        /// Subclasses such as the ply and settings wrappers override this with their own category.
        /// </summary>
        [Published]
        public virtual DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.DataModelObject;
            }
        }

        internal void Accept(IDataModelObjectVisitor visitor)
        {
            visitor.Visit(this);
        }

        /// <summary>
        /// This explicit interface implementation forwards to the internal Accept, which is why the
        /// tree walks cast to IVisitable before calling it.
        /// </summary>
        void IVisitable.Accept(IDataModelObjectVisitor visitor)
        {
            Accept(visitor);
        }

        #region Fields

        /// <summary>
        /// Despite the field-style name, this is a property that reads the selection manager's
        /// internal object on each access.
        /// </summary>
        protected object _selMgr
        {
            get { return MechanicalAPI.Instance.SelectionManager.InternalObject; }
        }
        /// <summary>
        /// Cache written by the constructors and by BaseObject; reads go through BaseObject, which
        /// refreshes it from the tree.
        /// </summary>
        private IDSHierarchyObject _baseObject;
        /// <summary>
        /// Tree id fixed at construction, filled either by getId or from serialized data.
        /// </summary>
        private readonly uint _id;
        /// <summary>
        /// Stays null after deserialization when no converter matched.
        /// </summary>
        private MechanicalDataModelConverter _converter;

        #endregion

    }
}
