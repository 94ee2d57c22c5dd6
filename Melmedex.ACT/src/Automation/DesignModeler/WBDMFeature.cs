using Melmedex.ACT.Automation.DesignModeler;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.agmGeomObjects;
using Melmedex.Common.Interop.AGObjects;
using System;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.DesignModeler
{
    /// <summary>
    /// Data modelers Feature.
    /// </summary>
    [Wrapper(typeof(IAGMGE_Feature))]
    [Published]
    [PublishedApplication("DesignModeler")]
    public class Feature
    {
        /// <summary>
        /// The sequence number is read once at construction, so Id keeps that value for the
        /// wrapper's lifetime.
        /// </summary>
        private IAGMGE_Feature _feature;
        private uint _featureId;

        /// <summary>
        /// Constructer for Feature object
        /// </summary>
        /// <param name="feature"></param>
        public Feature(Object feature)
        {
            // A hard cast, so an object that is not an IAGMGE_Feature throws InvalidCastException
            // here. This also makes NamedSelection construction fail for non-features.
            this._feature = (IAGMGE_Feature)feature;
            ((IAGMGE_Object)feature).getSeqNum(out this._featureId);
        }

        /// <summary>
        /// Gets the internal Feature object
        /// </summary>
        public IAGMGE_Feature InternalObject
        {
            get { return _feature; }
        }

        /// <summary>
        /// Gets or sets the name of the feature.
        /// </summary>
        [Published]
        public string Name
        {
            get
            {
                // The COM call fills this by ref; the initial empty value is only a placeholder.
                string val = "";
                _feature.getUserLabelBSTR(ref val);
                return val;
            }
            set
            {
                _feature.setUserLabel(value);
            }
        }

        /// <summary>
        /// Gets the id of the feature.
        /// </summary>
        [Published]
        public uint Id =>_featureId;
    }

    /// <summary>
    /// Data modelers named selection.
    /// </summary>
    [Wrapper(typeof(IAnsSelectionSet))]
    [Published]
    [PublishedApplication("DesignModeler")]
    public class NamedSelection : Feature
    {
        private readonly IAnsSelectionSet _internalObject;

        /// <summary>
        /// Constructer for NamedSelection object
        /// </summary>
        /// <param name="internalObject"></param>
        public NamedSelection(Object internalObject) : base(internalObject)
        {
            // A soft cast: a non-selection-set feature leaves _internalObject null, and every
            // property below would then throw NullReferenceException.
            _internalObject = (internalObject as IAnsSelectionSet);
        }

        /// <summary>
        /// Gets the internal NamedSelection object
        /// </summary>
        public IAnsSelectionSet InternalObject
        {
            get { return _internalObject; }
        }

        #region Parameters

        /// <summary>
        /// Returns the number of Geometry entities that belong to this Selection 
        /// </summary>
        [Published]
        [PropertyWrapper(TypeCode.Int32, "Int")]
        public int NumGeometry
        {
            get
            {
                // NumGeometry goes through the data model converter rather than a direct cast, so
                // the COM value type is handled there.
                return DesignModelerDataModelConverter.Instance.ConvertToInt(_internalObject.NumGeometry);
            }
        }

        /// <summary>
        /// Allows the user to specify whether to export the named selection to Mechanical.
        /// </summary>
        [Published]
        [PropertyWrapper(TypeCode.Int32, "Enum")]
        public YesNo ExportNamedSelection
        {
            get
            {
                // A direct enum cast, which relies on YesNo and AnsEnumYesNo sharing numeric
                // values; an unmatched value passes through unchecked.
                return (YesNo)_internalObject.ExportNamedSelection;
            }
            set
            {
                _internalObject.ExportNamedSelection = (AnsEnumYesNo)value;
            }
        }

        /// <summary>
        /// Specifies whether the named selection is visible in the Geometry legend.
        /// </summary>
        [Published]
        [PropertyWrapper(TypeCode.Int32, "Enum")]
        public YesNo IncludeInLegend
        {
            get
            {
                return (YesNo)_internalObject.IncludeInLegend;
            }
            set
            {
                _internalObject.IncludeInLegend = (AnsEnumYesNo)value;
            }
        }

        /// <summary>
        /// Allows the user to choose whether to propagate the named selection to Mechanical.
        /// </summary>
        [Published]
        [PropertyWrapper(TypeCode.Int32, "Enum")]
        public YesNo PropagateNamedSelection
        {
            get
            {
                return (YesNo)_internalObject.PropagateNamedSelection;
            }
            set
            {
                _internalObject.PropagateNamedSelection = (AnsEnumYesNo)value;
            }
        }

        #endregion
    }

    #region Intern Tools

    public class WrapperCreator
    {
        public static NamedSelection CreateWrapperNamedSelection(Object obj)
        {
            // Anything that is not a selection set gives null instead of throwing, so callers must
            // check the result.
            if (!(obj is IAnsSelectionSet))
                return null;

            // The sequence number is the wrapper cache key, so the same COM object is expected to
            // map to one shared wrapper instance.
            uint featureId = 0;
            ((IAGMGE_Object)obj).getSeqNum(out featureId);
            return DesignModelerDataModelConverter.Instance.Wrapper.GetWrapper<NamedSelection>(featureId, obj);
        }

        public static Extrusion CreateWrapperExtrusion(Object obj)
        {
            // Returns null for non-extrusions, following the same pattern as selection sets.
            if (!(obj is IAnsExtrusion))
                return null;

            uint featureId = 0;
            ((IAGMGE_Object)obj).getSeqNum(out featureId);
            return DesignModelerDataModelConverter.Instance.Wrapper.GetWrapper<Extrusion>(featureId, obj);
        }

        public static Feature CreateWrapperFeature(Object obj)
        {
            // Any feature qualifies, including selection sets. These get a plain Feature wrapper
            // under the same sequence number that CreateWrapperNamedSelection uses.
            if (!(obj is IAGMGE_Feature))
                return null;

            uint featureId = 0;
            ((IAGMGE_Object)obj).getSeqNum(out featureId);
            return DesignModelerDataModelConverter.Instance.Wrapper.GetWrapper<Feature>(featureId, obj);
        }
    #endregion
    }
}
