namespace Melmedex.ACT.Automation
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;

    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.Core.Units;

    /// <summary>
    /// DataModelConverter
    /// </summary>
    public abstract class DataModelConverter
    {
        /// <summary>
        /// NamespaceForSearch
        /// </summary>
        internal string NamespaceForSearch = "";

        /// <summary>
        /// WrapperDatabase
        /// </summary>
        public WrapperDatabase<uint> Wrapper;

        /// <summary>
        /// _wrappedTypes
        /// </summary>
        Dictionary<Type, object> _wrappedTypes;

        /// <summary>
        /// GetCurrentUnitFromQuantityName
        /// </summary>
        /// <param name="quantityName"></param>
        /// <returns></returns>
        internal abstract string GetCurrentUnitFromQuantityName(string quantityName);

        #region Conversion from core type to API type methods

        /// <summary>
        /// ConvertToString
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public string ConvertToString(object propValue)
        {
            return propValue.ToString();
        }

        /// <summary>
        /// ConvertFromString
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public string ConvertFromString(string propValue)
        {
            return propValue;
        }

        /// <summary>
        /// ConvertToInt
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public int ConvertToInt(object propValue)
        {
            // Invariant culture keeps conversions from string values independent of the machine
            // locale.
            return ((IConvertible)propValue).ToInt32(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ConvertFromInt
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public int ConvertFromInt(int propValue)
        {
            return propValue;
        }

        /// <summary>
        /// ConvertToUInt
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public uint ConvertToUInt(object propValue)
        {
            return ((IConvertible)propValue).ToUInt32(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ConvertFromUInt
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public uint ConvertFromUInt(uint propValue)
        {
            return propValue;
        }

        /// <summary>
        /// ConvertToBoolean
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public bool ConvertToBoolean(object propValue)
        {
            return ((IConvertible)propValue).ToBoolean(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ConvertToDouble
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public double ConvertToDouble(object propValue)
        {
            return ((IConvertible)propValue).ToDouble(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ConvertFromDouble
        /// </summary>
        /// <param name="propValue"></param>
        /// <returns></returns>
        public double ConvertFromDouble(double propValue)
        {
            return propValue;
        }

        /// <summary>
        /// ConvertToQuantity
        /// </summary>
        /// <param name="propValue"></param>
        /// <param name="quantityName"></param>
        /// <returns></returns>
        public Quantity ConvertToQuantity(double propValue, string quantityName)
        {
            // The unit is looked up at each call, so the same stored number can come back tagged
            // with a different unit if the current unit system changes.
            string unit = GetCurrentUnitFromQuantityName(quantityName);
            return new Quantity(propValue, unit);
        }

        /// <summary>
        /// ConvertFromQuantity
        /// </summary>
        /// <param name="propValue"></param>
        /// <param name="quantityName"></param>
        /// <returns></returns>
        public double ConvertFromQuantity(Quantity propValue, string quantityName)
        {
            string unit = GetCurrentUnitFromQuantityName(quantityName);
            // Conversion runs before the value is stored, so internal values are always in the
            // current unit.
            Quantity convValue = propValue.ConvertUnit(unit, quantityName);
            return convValue.Value;
        }

        #endregion

        #region Conversion from API type to Core type methods

        /// <summary>
        /// Gets the list of wrapped types.
        /// </summary>
        protected Dictionary<Type, object> WrappedTypes
        {
            get
            {
                // The registry is built lazily on first use, from this assembly only.
                if (_wrappedTypes == null)
                {
                    RegisterInternalWrappers();
                }
                return _wrappedTypes;
            }
        }

        /// <summary>
        /// Registers the wrappers from within this assembly
        /// </summary>
        protected void RegisterInternalWrappers()
        {
            // A fresh dictionary replaces any earlier registry, so types added from other
            // assemblies before this point are lost.
            _wrappedTypes = new Dictionary<Type, object>();
            RegisterWrappersFromAssembly(Assembly.GetExecutingAssembly());
        }

        /// <summary>
        /// Registers all the types in the given assembly
        /// </summary>
        /// <param name="assembly"></param>
        public void RegisterWrappersFromAssembly(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                RegisterWrapper(type);
            }
        }

        /// <summary>
        /// Registers the wrappers if they have the WrapperAttribute
        /// </summary>
        /// <param name="type"></param>
        public void RegisterWrapper(Type type)
        {
            if (_wrappedTypes == null)
            {
                RegisterInternalWrappers();
            }

            //All wrapped objects are stored within a namespace starting with type of converter it is designed for
            if (type.Namespace == null || !type.Namespace.StartsWith(NamespaceForSearch))
            {
                return;
            }

            WrapperAttribute wrapperAttribute = type.GetCustomAttributes(typeof(WrapperAttribute), false).FirstOrDefault() as WrapperAttribute;

            if (wrapperAttribute == null)
            {
                //We are not storing types without wrapper attribute
                return;
            }

            // The registry is a tree of nested dictionaries keyed by type, so lookup has to search
            // every level.
            KeyValuePair<Type, object> keyValuePair = GetWrappedEntry(type, new KeyValuePair<Type, object>(null, _wrappedTypes));
            if ((keyValuePair.Key != null))
            {
                //Already registered
                return;
            }
            keyValuePair = new KeyValuePair<Type, object>(type, new Dictionary<Type, object>());

            // Only the immediate base class is checked; a wrapped type nests under its wrapped
            // base rather than at the top.
            WrapperAttribute wrapperAttributeBase = type.BaseType.GetCustomAttributes(typeof(WrapperAttribute), false).FirstOrDefault() as WrapperAttribute;
            if (wrapperAttributeBase != null)
            {
                //Register base if this type has it
                KeyValuePair<Type, object> keyValuePairBase = GetWrappedEntry(type.BaseType, new KeyValuePair<Type, object>(null, _wrappedTypes));
                if (keyValuePairBase.Key == null)
                {
                    // The base is registered first when missing so the child has a node to hang
                    // under, and registering it recursively pulls in its own bases.
                    RegisterWrapper(type.BaseType);
                    keyValuePairBase = GetWrappedEntry(type.BaseType, new KeyValuePair<Type, object>(null, _wrappedTypes));
                }
                (keyValuePairBase.Value as Dictionary<Type, object>).Add(keyValuePair.Key, keyValuePair.Value);
            }
            else
            {
                _wrappedTypes.Add(keyValuePair.Key, keyValuePair.Value);
            }
        }

        /// <summary>
        /// Find a wrapped type
        /// </summary>
        /// <param name="type"></param>
        /// <param name="start"></param>
        /// <returns></returns>
        protected KeyValuePair<Type, object> GetWrappedEntry(Type type, KeyValuePair<Type, object> start)
        {
            var dic = start.Value as Dictionary<Type, object>;
            // Depth-first search; an empty pair (null key) signals that the type was not found
            // anywhere under start.
            if (type == start.Key)
            {
                return start;
            }
            foreach (var kvp in dic)
            {
                var res = GetWrappedEntry(type, kvp);
                if (res.Key != null)
                {
                    return res;
                }
            }
            return new KeyValuePair<Type, object>();
        }
        #endregion
    }
}
