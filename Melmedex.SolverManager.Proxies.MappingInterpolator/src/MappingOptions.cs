/*
 * Holds the mapping interpolator's three user choices (geometry, method and interpolation type) as
 * a settings object that the solver framework can show and edit. Each choice lives in a private
 * enum field that the constructor gives a default. The public properties write through the base
 * class change-notification helper. GetDisplayString and GetPredefinedStrings turn those enums
 * into localized text and supply the fixed choice lists a property editor needs, and
 * GetLocalizedString resolves resource IDs against the same string resources.
 */
namespace Melmedex.SolverManager.Proxies.MappingInterpolator
{
    using Melmedex.Core.DataModel;
    using Melmedex.Core.DataSpecs;
    using Melmedex.SolverManager.Proxies.MappingInterpolator.Localization;
    using Melmedex.SolverManager.ServerLib;
    using System;

    [Serializable, DataEntity(Exposure=Melmedex.Core.DataSpecs.ExposureLevel.Automation)]
    public class MappingOptions : SolverSettings
    {
        private GeometryType geometry;
        private MethodType method;
        private InterpolationType type;

        /// <summary>
        /// The defaults are surface geometry, point-to-point method and profile-preserving
        /// interpolation, and they stay in effect until a property setter changes them.
        /// </summary>
        public MappingOptions()
        {
            geometry = GeometryType.Surface;
            method = MethodType.PointPoint;
            type = InterpolationType.ProfilePreserving;
        }

        /// <summary>
        /// Every property may be shown whatever its name, and AllowEdit below allows editing of all
        /// of them in the same way.
        /// </summary>
        public override bool AllowDisplay(string propertyName)
        {
            return true;
        }

        public override bool AllowEdit(string propertyName)
        {
            return true;
        }

        /// <summary>
        /// The property name must match exactly, including case, and the current enum value is
        /// mapped to its localized label. A name other than Geometry, Method or Type, or an enum
        /// value with no case in its switch, falls through to the text of GetProperty's result.
        /// </summary>
        public override string GetDisplayString(string propertyName)
        {
            if (propertyName == "Geometry")
            {
                switch (this.geometry)
                {
                    case GeometryType.Surface:
                        return MappingInterpolatorProxyStrings.ID_Surface;

                    case GeometryType.Volumetric:
                        return MappingInterpolatorProxyStrings.ID_Volumetric;
                }
            }
            else if (propertyName == "Method")
            {
                switch (this.method)
                {
                    case MethodType.PointPoint:
                        return MappingInterpolatorProxyStrings.ID_PointPoint;

                    case MethodType.ElementElement:
                        return MappingInterpolatorProxyStrings.ID_ElementElement;

                    case MethodType.PointElement:
                        return MappingInterpolatorProxyStrings.ID_PointElement;
                }
            }
            else if (propertyName == "Type")
            {
                switch (this.type)
                {
                    case InterpolationType.ProfilePreserving:
                        return MappingInterpolatorProxyStrings.ID_ProfilePreserving;

                    case InterpolationType.Conservative:
                        return MappingInterpolatorProxyStrings.ID_Conservative;
                }
            }

            return this.GetProperty(propertyName).ToString();
        }

        /// <summary>
        /// Both outputs start as null, so an unknown property name gives no choice list. For the
        /// three known names the labels and numbers come in parallel arrays, and entries not
        /// assigned keep uint's default 0: Geometry gives Surface=1 and Volumetric=0, Method gives
        /// ElementElement=2, PointElement=1 and PointPoint=0, and Type gives Conservative=1 and
        /// ProfilePreserving=0.
        /// </summary>
        public override void GetPredefinedStrings(string propertyName, out string[] strings, out uint[] values)
        {
            strings = null;
            values = null;
            if (propertyName == "Geometry")
            {
                strings = new string[2];
                strings[0] = MappingInterpolatorProxyStrings.ID_Surface;
                strings[1] = MappingInterpolatorProxyStrings.ID_Volumetric;
                values = new uint[2];
                values[0] = 1;
            }
            else if (propertyName == "Method")
            {
                strings = new string[3];
                strings[0] = MappingInterpolatorProxyStrings.ID_ElementElement;
                strings[1] = MappingInterpolatorProxyStrings.ID_PointElement;
                strings[2] = MappingInterpolatorProxyStrings.ID_PointPoint;
                values = new uint[3];
                values[0] = 2;
                values[1] = 1;
            }
            else if (propertyName == "Type")
            {
                strings = new string[2];
                strings[0] = MappingInterpolatorProxyStrings.ID_Conservative;
                strings[1] = MappingInterpolatorProxyStrings.ID_ProfilePreserving;
                values = new uint[2];
                values[0] = 1;
            }
        }

        public override PropertyItemStyles GetType(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool IsValid(string propertyName)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Returns the resource text for the ID in the current UI culture, since no culture is
        /// passed, or null when the resources hold no such ID.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            return MappingInterpolatorProxyStrings.ResourceManager.GetString(id);
        }

        /// <summary>
        /// The setter passes the backing field by reference, the new value and a lambda naming this
        /// property to the base helper, so the changed property is identified by an expression
        /// rather than a string literal.
        /// </summary>
        [Spec(Group="ID_Options", Label="ID_GeometryType", Exposure=Melmedex.Core.DataSpecs.ExposureLevel.Automation)]
        public GeometryType Geometry
        {
            get
            {
                return this.geometry;
            }
            set
            {
                base.SetPropertyAndFireEvent<GeometryType>(ref this.geometry, value, () => this.Geometry);
            }
        }

        /// <summary>
        /// Follows the Geometry pattern, and GetPredefinedStrings lists its three choices.
        /// </summary>
        [Spec(Group="ID_Options", Label="ID_Method", Exposure=Melmedex.Core.DataSpecs.ExposureLevel.Automation)]
        public MethodType Method
        {
            get
            {
                return this.method;
            }
            set
            {
                base.SetPropertyAndFireEvent<MethodType>(ref this.method, value, () => this.Method);
            }
        }

        /// <summary>
        /// Follows the same pattern, and its display text comes from the "Type" branch of
        /// GetDisplayString.
        /// </summary>
        [Spec(Group="ID_Options", Label="ID_Type", Exposure=Melmedex.Core.DataSpecs.ExposureLevel.Automation)]
        public InterpolationType Type
        {
            get
            {
                return this.type;
            }
            set
            {
                base.SetPropertyAndFireEvent<InterpolationType>(ref this.type, value, () => this.Type);
            }
        }
    }
}
