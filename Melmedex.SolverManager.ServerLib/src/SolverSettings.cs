using System;
using System.Globalization;
using System.Linq.Expressions;
using System.Xml;
using Melmedex.Core.Units;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>
    /// Base of a solver's settings as the client's property grid shows them. Settings travel to the client by value.
    /// </summary>
    [Serializable]
    public abstract class SolverSettings
    {
        private bool suppressEvents;

        /// <summary>The user's angle unit preference (degrees rather than radians).</summary>
        protected bool angleInDegrees;

        /// <summary>The user's temperature unit preference for metric systems (Celsius rather than Kelvin).</summary>
        protected bool metricTemperatureInCelsius;

        /// <summary>Raised by SetPropertyAndFireEvent after a property is set; the settings' own rules listen to it.</summary>
        public event EventHandler<PropertyValueChangedEventArgs> PropertyValueChanged;

        /// <summary>Raised towards the client when settings changed; a null Name means all of them.</summary>
        [field: NonSerialized]
        public event EventHandler<PropertyValueChangedEventArgs> SettingValueChanged;

        /// <summary>Raised towards the client with a message for the user.</summary>
        [field: NonSerialized]
        public event EventHandler<PropertyValueChangedEventArgs> SettingMessageRaised;

        public bool ReadOnly { get; set; }

        public bool BetaKeyOn { get; set; }

        /// <summary>The folder of the solver files.</summary>
        public string Location { get; set; }

        public static Quantity CreateQuantity(double value, string quantityName)
        {
            return new Quantity(value, UnitsManager.GetQuantityUnitForUnitSystem("DS_SOLV_MKS", quantityName));
        }

        public virtual bool AllowDisplay(string propertyName)
        {
            return true;
        }

        public virtual bool AllowEdit(string propertyName)
        {
            return !ReadOnly;
        }

        public virtual bool IsValid(string propertyName)
        {
            return true;
        }

        public virtual PropertyItemStyles GetType(string propertyName)
        {
            return GetProperty(propertyName) is Enum ? PropertyItemStyles.Combo : PropertyItemStyles.TextBox;
        }

        public virtual string GetDisplayString(string propertyName)
        {
            object value = GetProperty(propertyName);
            if (value is Quantity)
                return FormatDisplayString((Quantity)value);
            if (value is double)
                return FormatDisplayString((double)value);
            return value == null ? string.Empty : value.ToString();
        }

        public virtual string GetLocalizedString(string id)
        {
            return id;
        }

        /// <summary>The names and values of an enum-valued property; null for other properties.</summary>
        public virtual void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            strings = null;
            values = null;
            object value = GetProperty(propertyName);
            if (value is Enum)
            {
                strings = Enum.GetNames(value.GetType());
                values = Array.ConvertAll(strings, s => Convert.ToUInt32(Enum.Parse(value.GetType(), s)));
            }
        }

        public virtual ISolverSettingRange Range(string propertyName)
        {
            return null;
        }

        public virtual object Increment(string propertyName)
        {
            return null;
        }

        public virtual void Save(XmlTextWriter xmlWriter)
        {
        }

        public virtual void Resume(XmlNode xmlNode)
        {
        }

        public object GetProperty(string propertyName)
        {
            return GetType().GetProperty(propertyName).GetValue(this, null);
        }

        public void SuppressEventNotification()
        {
            suppressEvents = true;
        }

        public void UnsuppressEventNotification()
        {
            suppressEvents = false;
        }

        /// <summary>Sets the field, then raises PropertyValueChanged with the property's name (unless suppressed).</summary>
        protected void SetPropertyAndFireEvent<T>(ref T field, T value, Expression<Func<T>> property)
        {
            field = value;
            if (!suppressEvents && PropertyValueChanged != null)
                PropertyValueChanged(this, new PropertyValueChangedEventArgs(((MemberExpression)property.Body).Member.Name, value));
        }

        protected void OnSettingValueChanged(bool all)
        {
            OnSettingValueChanged(new PropertyValueChangedEventArgs(null, null));
        }

        protected void OnSettingValueChanged(MetaProperty property)
        {
            OnSettingValueChanged(new PropertyValueChangedEventArgs(property.Name, null));
        }

        protected void OnSettingValueChanged(PropertyValueChangedEventArgs e)
        {
            if (!suppressEvents && SettingValueChanged != null)
                SettingValueChanged(this, e);
        }

        protected void OnSettingMessageRaised(MetaProperty property)
        {
            if (SettingMessageRaised != null)
                SettingMessageRaised(this, new PropertyValueChangedEventArgs(property.Name, null));
        }

        /// <summary>An end time must be positive and lie strictly between the end times of the steps around it.</summary>
        protected bool IsValidEndTime(int step, double endTime)
        {
            ISupportsTimeSteps steps = this as ISupportsTimeSteps;
            return endTime > 0
                && (step <= 1 || endTime > steps.EndTime(step - 1))
                && (step >= steps.Count || endTime < steps.EndTime(step + 1));
        }

        protected string FormatDisplayString(Quantity value)
        {
            return FormatDisplayString(value, null);
        }

        protected virtual string FormatDisplayString(Quantity value, string quantityName)
        {
            return string.Format("{0} {1}", FormatDisplayString(value.Value), value.Unit).TrimEnd();
        }

        protected string FormatDisplayString(double value)
        {
            return value.ToString("G", CultureInfo.CurrentCulture);
        }
    }
}
