// Stand-in for the platform framework's units library: a value with a unit, converted through UnitsManager.
using System;
using System.Globalization;

namespace Melmedex.Core.Units
{
    [Serializable]
    public partial class Quantity : IComparable<Quantity>
    {
        public Quantity(double value) : this(value, "") { }

        public Quantity(double value, string unit)
        {
            Value = value;
            Unit = unit ?? "";
        }

        public double Value { get; private set; }

        public string Unit { get; private set; }

        public bool HasUnit { get { return Unit.Length > 0; } }

        public Quantity ConvertUnit(string unit)
        {
            return new Quantity(UnitsManager.ConvertUnit(Value, Unit, unit), unit);
        }

        public Quantity ConvertToUnitSystem(string unitSystem, string quantityName)
        {
            return ConvertUnit(UnitsManager.GetQuantityUnitForUnitSystem(unitSystem, quantityName));
        }

        public int CompareTo(Quantity other)
        {
            return Value.CompareTo(other.ConvertUnit(Unit).Value);
        }

        public static bool operator <(Quantity a, Quantity b) { return a.CompareTo(b) < 0; }

        public static bool operator >(Quantity a, Quantity b) { return a.CompareTo(b) > 0; }

        /// <summary>Equal values, compared in a's unit (as CompareTo; quantities of different dimensions throw).</summary>
        public static bool operator ==(Quantity a, Quantity b) { return ReferenceEquals(a, b) || !ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.CompareTo(b) == 0; }

        public static bool operator !=(Quantity a, Quantity b) { return !(a == b); }

        public override bool Equals(object obj) { return this == obj as Quantity; }

        /// <summary>Of the value in the base units of its dimension, so that equal quantities in other units hash alike.</summary>
        public override int GetHashCode() { return UnitsManager.ConvertUnit(Value, Unit, UnitsManager.Parse(Unit).Item1).GetHashCode(); }

        /// <summary>Form "value [unit]", or "value" without a unit; read back by Parse.</summary>
        public override string ToString()
        {
            string v = Value.ToString("R", CultureInfo.InvariantCulture);
            return HasUnit ? v + " [" + Unit + "]" : v;
        }

        public static Quantity Parse(string text)
        {
            text = text.Trim();
            int open = text.IndexOf('[');
            if (open < 0)
                return new Quantity(double.Parse(text, CultureInfo.InvariantCulture));
            return new Quantity(double.Parse(text.Substring(0, open), CultureInfo.InvariantCulture),
                text.Substring(open + 1, text.LastIndexOf(']') - open - 1).Trim());
        }
    }
}
