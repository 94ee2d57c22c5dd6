/*
 * Small shared types for solver settings: event args that report a changed property by name and
 * new value, a named notification, and a typed minimum/maximum range that also exposes its bounds
 * as doubles through ISolverSettingRange. The rest are interfaces for time-stepped settings,
 * initial data and unit conversion.
 */
using System;
using System.Xml;
using Melmedex.Core.Units;

namespace Melmedex.SolverManager.ServerLib
{
    /// <summary>
    /// Marked serializable so instances can be copied across process boundaries. NewValue can be
    /// any object, so serializing these args also needs the value's own type to be serializable.
    /// </summary>
    [Serializable]
    public class PropertyValueChangedEventArgs : EventArgs
    {
        public PropertyValueChangedEventArgs(string name, object newValue)
        {
            Name = name;
            NewValue = newValue;
        }

        public string Name { get; private set; }

        public object NewValue { get; private set; }
    }

    /// <summary>A named notification about the settings that is no property of them (e.g. "OutputTypeChange").</summary>
    [Serializable]
    public class MetaProperty
    {
        public MetaProperty(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public interface ISolverSettingRange
    {
        double Minimum { get; }
        double Maximum { get; }
    }

    [Serializable]
    public class SolverSettingRange<T> : ISolverSettingRange where T : IConvertible
    {
        public SolverSettingRange(T minimum, T maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public T Minimum { get; private set; }

        public T Maximum { get; private set; }

        double ISolverSettingRange.Minimum { get { return Minimum.ToDouble(null); } }

        double ISolverSettingRange.Maximum { get { return Maximum.ToDouble(null); } }
    }

    /// <summary>Settings with several load steps, each with its end time (steps are 1-based).</summary>
    public interface ISupportsTimeSteps
    {
        int Count { get; set; }
        int Current { get; set; }
        int RestartFromSubStep { get; set; }
        double EndTime(int step);
        void EndTime(int step, double value);
    }

    /// <summary>Settings that register their initial data with the settings store.</summary>
    public interface IDefaults
    {
        void GetInitialData(XmlTextWriter xml);
    }

    public interface IUnitConvertHelper
    {
        bool IsInitialized { get; }
        Quantity UnitConvertToUserDefined(Quantity value, string quantityName, bool angleInDegrees, bool metricTemperatureInCelsius);
    }
}
