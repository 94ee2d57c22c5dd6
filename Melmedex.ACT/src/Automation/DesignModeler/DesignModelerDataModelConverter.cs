/*
 * Supplies the one shared converter for the DesignModeler automation layer. The static constructor
 * creates it with a namespace prefix that limits wrapper registration and a wrapper database keyed
 * by uint. Wrapper properties call it to turn raw doubles into quantities in the modeler's current
 * length unit system, and back. Given a raw object, GetWrappedType walks the registered wrapper
 * tree depth-first, trying derived wrappers before their base. It calls a WrapperCreator factory,
 * found by name, until one returns a non-null Feature.
 */
namespace Melmedex.ACT.Automation.DesignModeler
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    using Melmedex.ACT.Common.Scoping;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Interfaces.DesignModeler;
    using Melmedex.ACT.Interfaces.Common;
    using ACT = Melmedex.ACT.Interfaces.DesignModeler;

    using Melmedex.ACT.DesignModeler;
    using Melmedex.ACT.Interfaces.UserObject;
    using Melmedex.ACT.Mechanical;

    using AGGALib = Melmedex.ACT.Interfaces.DesignModeler.IAnsGeomLib;
    using DSObjects = Melmedex.Common.Interop.DSObjectsAuto;
    using Interfaces.Mechanical.MatrixSupport;
    using Melmedex.Core.Units;

    using Melmedex.Common.Interop.WBUtils;
    using Melmedex.Common.Interop.WBUnitTypes;

    using Melmedex.Common.Interop.AGApplet;

    /// <summary>
    /// DesignModelerDataModelConverter
    /// </summary>
	internal class DesignModelerDataModelConverter : DataModelConverter
    {
        /// <summary>
        /// Instance
        /// </summary>
        public static DesignModelerDataModelConverter Instance;

        static DesignModelerDataModelConverter()
        {
            // Runs once before the type is first used, so Instance exists before any wrapper
            // property reads it.
            Instance = new DesignModelerDataModelConverter();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        internal DesignModelerDataModelConverter()
        {
            // Wrapper registration is lazy, happening on the first read of WrappedTypes, so this
            // prefix is already set when RegisterWrapper skips types whose namespace does not
            // start with it.
            NamespaceForSearch = "Melmedex.ACT.Automation.DesignModeler";
            Wrapper = new WrapperDatabase<uint>("DMFeature");
        }

        /// <summary>
        /// GetCurrentUnitFromQuantityName
        /// </summary>
        /// <param name="quantityName"></param>
        /// <returns></returns>
        internal override string GetCurrentUnitFromQuantityName(string quantityName)
        {
            // Stays meters if the modeler reports a length code that none of the cases below
            // match.
            WBUnitSystemType unit = WBUnitSystemType.WBUNIT_SYSTEM_METER;
            // The modeler is queried on every call, so a unit change made between calls is
            // reflected in the next conversion.
            int lengthunit = ((IAnsGUIModeler)Melmedex.ACT.DesignModeler.APIConfig.AgApplet.GUIModeler).getLengthUnit();
            switch (lengthunit)
            {
                case (int)DMLengthType.DM_LENGTH_TYPE_M:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_METER;
                    break;
                }
                case (int)DMLengthType.DM_LENGTH_TYPE_CM:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_CENTIMETER;
                    break;
                }
                case (int)DMLengthType.DM_LENGTH_TYPE_MM:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_MILLIMETER;
                    break;
                }
                case (int)DMLengthType.DM_LENGTH_TYPE_FT:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_FOOT;
                    break;
                }
                case (int)DMLengthType.DM_LENGTH_TYPE_IN:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_INCH;
                    break;
                }
                case (int)DMLengthType.DM_LENGTH_TYPE_UM:
                {
                    unit = WBUnitSystemType.WBUNIT_SYSTEM_MICROMETER;
                    break;
                }
            }
            //get the unit category
            string unitCategoryStr = MechanicalHelper.GetUnitCategoryFromQuantityName(quantityName, "Unitless");
            //convert it to WBUnitCategoryType
            WBUnitCategoryType unitCategory = MechanicalHelper.GetUnitCategoryTypeByName(unitCategoryStr);
            //get the unit system
            IWBUnitSystem unitSystem = MechanicalHelper.GetUnitSystem(unit);
            //get the unit from CUE depending on unit system and unit category.
            string DMunitName = unitSystem.getCUEUnitString((int)unitCategory);
            //convert it to core name
            return UnitsHelper.ConvertMechanicalUnitToCoreUnit(DMunitName, quantityName);
        }

        /// <summary>
        /// Starts at the root of the wrapper tree, so every registered wrapper can be tried.
        /// </summary>
        internal Feature ConvertToWrapper(object propValue)
        {
           return GetWrappedType(propValue, null);
        }

        internal T ConvertToTypedWrapper<T>(object propValue) where T : class
        {
            // Locating T's node restricts the search to T and the wrappers registered under it. If
            // T was never registered, kvp.Key is null and the Add below throws.
            KeyValuePair<Type,object> kvp = GetWrappedEntry(typeof(T), new KeyValuePair<Type, object>(null, WrappedTypes));
            Dictionary<Type,object> temp = new Dictionary<Type, object>();
            temp.Add(kvp.Key, kvp.Value);
            // Yields null when no creator matched or when the created Feature is not a T.
            return GetWrappedType(propValue, temp) as T;
        }

        internal Feature GetWrappedType(object obj, Dictionary<Type, object> start = null)
        {
            if (start == null)
            {
                start = WrappedTypes;
            }
            foreach (KeyValuePair<Type, object> kvp in start)
            {
                // Children are derived wrappers registered under kvp.Key. Recursing into them
                // before trying kvp.Key itself lets the most specific wrapper win.
                if (kvp.Value != null)
                {
                    Feature result = GetWrappedType(obj, kvp.Value as Dictionary<Type, object>);
                    if (result != null)
                    {
                        return result;
                    }
                }
                // The factory is found by naming convention, so the Extrusion entry looks up
                // CreateWrapperExtrusion. If no such public method exists, methodInfo is null and
                // the Invoke below throws.
                MethodInfo methodInfo = typeof(WrapperCreator).GetMethod("CreateWrapper" + kvp.Key.Name);
                // A null result moves the search on to the next sibling entry.
                Feature currentResult = (Feature)methodInfo.Invoke(null, new[] { obj });
                if (currentResult != null)
                {
                    return currentResult;
                }
            }
            // Reached when nothing at this level or below produced a Feature.
            return null;
        }
    }
}
