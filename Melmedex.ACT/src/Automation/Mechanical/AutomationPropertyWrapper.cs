/*
 * Presents one reflected property of a DataModelObject as an ISimProperty, so a property editor
 * can show and edit it. The constructor picks the editor control from the property's CLR type. For
 * enums it also fills Options with the enum names, and for unsupported types it forces read-only
 * text. Reads and writes all pass through InternalValue, which calls reflection on the wrapped
 * object; Value and ValueString route through it. A write that changes the stored value raises
 * ValueChanged with the old and new values. The optional parent group supplies ParentCaption, the
 * UniqueName prefix and ancestor checks.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Attributes;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Units;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.Core.Units;
using Melmedex.Utilities;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// This class wraps a property of a data model object as a simulation property.
    /// </summary>
    public class AutomationPropertyWrapper : ACTMarshalByRefObject, ISimProperty
    {
        /// <summary>
        /// Target of every reflective get and set; Visible also calls into it directly.
        /// </summary>
        private DataModelObject _object;
        private PropertyInfo _propertyInfo;
        private ISimPropertyGroup _parent = null;
        /// <summary>
        /// Only its DispId is used, as the key Visible passes to the wrapped object.
        /// </summary>
        private PropertyConverterAttribute _convAttr;

        public AutomationPropertyWrapper(DataModelObject obj, PropertyInfo propertyInfo, PropertyConverterAttribute convAttr, int id, ISimPropertyGroup parent = null)
        {
            this._object = obj;
            this._propertyInfo = propertyInfo;
            this.Id = id;
            this._parent = parent;
            this._convAttr = convAttr;
            Options = new List<string>();
            // A property without a setter starts read-only, but ReadOnly remains publicly settable
            // afterwards.
            ReadOnly = !_propertyInfo.CanWrite;
            // Name reads _propertyInfo, so this must follow its assignment above; the caption
            // defaults to the raw property name.
            Caption = Name;
            Attributes = new AttributeCollection();

            // Types are matched exactly and in this order, so int and uint both become "integer",
            // while a nullable bool matches no branch and falls to the read-only text case.
            if (_propertyInfo.PropertyType == typeof(bool))
            {
                Control = "boolean";
            }
            else if (_propertyInfo.PropertyType == typeof(double))
            {
                Control = "float";
            }
            else if (_propertyInfo.PropertyType == typeof(int) || _propertyInfo.PropertyType == typeof(uint))
            {
                Control = "integer";
            }
            else if (_propertyInfo.PropertyType == typeof(string))
            {
                Control = "text";
            }
            else if (typeof(ISelectionInfo).IsAssignableFrom(_propertyInfo.PropertyType))
            {
                Control = "scoping";
            }
            else if (_propertyInfo.PropertyType.IsEnum)
            {
                Control = "select";

                // One selectable option is added per enum name.
                foreach (string enumName in _propertyInfo.PropertyType.GetEnumNames())
                {
                    Options.Add(enumName);
                }
            }
            else
            {
                // Any other type, such as a Quantity property, is shown as read-only text through
                // its ToString.
                ReadOnly = true;
                Control = "text";
            }

        }

        public IAttributeCollection Attributes { get; set; }

        public string Caption { get; set; }

        public string Control { get; private set; }

        public object Controller
        {
            get { return null; }
        }

        public object DefaultValue
        {
            get { return null; }
        }

        public bool Displayed
        {
            get { return true; }
        }

        public bool HasUnit
        {
            get
            {
                if (this._propertyInfo.PropertyType == typeof(Quantity))
                {
                    return true;
                }

                return false;
            }
        }

        public int Id { get; private set; }

        public object InternalValue
        {
            get
            {
                try
                {
                    // Any getter exception becomes null, so a failing getter looks the same as a
                    // null value, and ValueString then shows "".
                    return _propertyInfo.GetValue(_object, null);
                }
                catch(Exception)
                {
                    return null; 
                }
            }

            set
            {
                
                // The old value is captured before writing so the comparison below can tell
                // whether the write actually changed anything.
                object oldValue = InternalValue;
                try
                {
                    _propertyInfo.SetValue(_object, value, null);
                }
                catch(Exception)
                {
 
                }

                // object.Equals compares boxed values by value, so writing 5 over 5 raises
                // nothing; a set that threw also leaves the value equal, so no event fires.
                if (!object.Equals(oldValue, InternalValue))
                {
                    OnValueChanged(oldValue);
                    
                }
                
            }
        }

        public bool IsGroup
        {
            get { return false; }
        }

        public bool IsTable
        {
            get { return false; }
        }

        public bool IsValid
        {
            get { return true; }
        }

        public string Name
        {
            get { return _propertyInfo.Name; }
        }

        public List<string> Options { get; set; }

        public string ParentCaption
        {
            get 
            {
                // Returns an empty caption rather than null when the property has no parent group.
                return _parent == null ? "" : _parent.Caption;
            }
        }

        public ISimPropertyGroup ParentPropertyGroup
        {
            get
            {
                return _parent;
            }

            set
            {
                this._parent = value;                
            }
        }
        
        public string QuantityName { get; set; }

        public bool ReadOnly { get; set; }
        public string StateMessage { get; set; }

        public StateMessageTypes StateMessageType { get; set; }

        public string UniqueName
        {
            get 
            { 
                string uniqueName = Name;
                if(ParentPropertyGroup != null)
                {
                    // Recurses through the parents' UniqueName; e.g. a parent with unique name
                    // "Group/Sub" and a property named "Depth" yield "Group/Sub/Depth".
                    uniqueName = string.Format("{0}/{1}", ParentPropertyGroup.UniqueName, Name);
                }
                return uniqueName;
            }
        }

        public string UnitString { get; set; }

        public object Value
        {
            get { return InternalValue; }
            set 
            {
                InternalValue = value;
            }
        }

        public string ValueString
        {
            get
            {
                if (InternalValue == null)
                    return "";
                return InternalValue.ToString();
            }
            set
            {
                if (_propertyInfo.PropertyType == typeof(bool))
                {
                    InternalValue = bool.Parse(value);
                }
                else if (_propertyInfo.PropertyType == typeof(double))
                {
                    InternalValue = double.Parse(value);
                }
                else if (_propertyInfo.PropertyType == typeof(int))
                {
                    InternalValue = int.Parse(value);
                }
                else if (_propertyInfo.PropertyType == typeof(uint))
                {
                    InternalValue = uint.Parse(value);
                }
                else if (_propertyInfo.PropertyType.IsEnum)
                {
                    InternalValue = Enum.Parse(_propertyInfo.PropertyType, value);
                }
                InternalValue = value;
            }
        }

        public bool Visible
        {
            get 
            {                
                // Visibility is decided by the wrapped object for this property's DispId.
                return _object.IsPropertyVisible(_convAttr.DispId);
            }

            set
            {
            }
        }
        /// <summary>
        /// Gets or sets the help message for a property.
        /// </summary>
        public string Help { get; set; }

        /// <summary>
        /// Event is handled when value is changed.
        /// </summary>
        public event EventHandler<SimPropertyValueChangedEventArgs> ValueChanged;

        /// <summary>
        /// Fires the ValueChanged event.
        /// </summary>
        protected virtual void OnValueChanged(object oldValue)
        {
            // Re-reads after the write, so handlers receive what the property actually stored,
            // which may differ from the assigned value if its setter transforms input.
            var newValue = InternalValue;
            // The delegate is null when nothing has subscribed.
            if (ValueChanged != null)
                ValueChanged(this, new SimPropertyValueChangedEventArgs(oldValue, newValue));
        }

        public int OnActivateProperty(bool activate, int x, int y, int width, int height)
        {
            return 0;
        }

        public IEnumerable<string> Buttons {get; set;}

        public bool OnButtonClick(string btnName)
        {
            return true;
        }        

        /// <summary>
        /// Checks the direct parent first, then delegates up the chain; when there is no parent,
        /// passing null as the ancestor returns true.
        /// </summary>
        public bool IsAncestor(ISimPropertyGroup ancestor)
        {
            if (this._parent == ancestor)
            {
                return true;
            }

            return _parent != null && _parent.IsAncestor(ancestor);
        }
    }
}
