using System;
using System.Linq;
using Melmedex.Core.Units;
using System.Collections.Generic;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical.BoundaryConditions;
using Melmedex.ACT.Interop.Common;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.Utilities.Sdk;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Interfaces.System;

using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Melmedex.Core.Units;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interop.Core;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Interop.Common;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Core.Utilities.Wrapper;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Automation.Mechanical;

using Melmedex.Utilities.Sdk;
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    /// <summary>
    /// This class contains the properties for the Bolt Pretension Load.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto))]
    [PublishedApplicationAttribute("Mechanical")]
    [PublishedAttribute]
    public class BoltPretension : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Cached after the first successful lookup; a failed lookup is not cached and runs again
        /// on the next call.
        /// </summary>
        private Analysis _parentAnalysis;

        /// <summary>
        /// Walks up the Parent chain to the nearest Analysis; returns null when the load has no
        /// Analysis above it.
        /// </summary>
        private Analysis ParentAnalysis
        {
            get
            {
                if (_parentAnalysis == null)
                {
                    var parent = Parent;
                    while (!(parent is Analysis) && parent != null)
                    {
                        parent = parent.Parent;
                    }

                    if (parent == null)
                    {
                        return null;
                    }

                    _parentAnalysis = parent as Analysis;
                }

                return _parentAnalysis;
            }
        }

        /// <summary>
        /// Makes the field's first input hold the step numbers 1..StepCount, so that step n maps to
        /// discrete index n-1.
        /// </summary>
        private void InitializeStepIndicesIfNeeded(Melmedex.ACT.Mechanical.Fields.Field field)
        {
            // This throws NullReferenceException when there is no parent Analysis.
            int stepCount = ParentAnalysis.StepCount;
            int i = 0;
            // The input is left alone only if its count equals StepCount and the values run
            // exactly 1, 2, 3, ...; with 3 steps the list must be [1, 2, 3].
            bool needsInitialization = field.Inputs[0].DiscreteValueCount == stepCount;
            foreach (Quantity value in field.Inputs[0].DiscreteValues)
            {
                // Exact double comparison; a value such as 1.0000001 forces the list to be
                // rebuilt.
                if (value.Value != (i + 1))
                {
                    needsInitialization = false;
                    break;
                }

                i++;
            }

            if (!needsInitialization)
            {
                List<Quantity> stepValues = new List<Quantity>(stepCount);

                for (int j = 0; j < stepCount; j++)
                {
                    // Step indices are written as time quantities in seconds, one per step.
                    stepValues.Add(new Quantity(j + 1, "sec"));
                }

                // Replacing the whole list resets any custom input values for every step.
                field.Inputs[0].DiscreteValues = stepValues;
            }
        }
        
        /// <summary>
        /// Defines the value(s) Preload should be input and output by. 
        /// Setting this property will initialize the DefineBy properties of each load step to
        ///  be this value.
        /// </summary>
        [Obsolete("Use GetDefineBy(int stepNumber) and SetDefineBy(int stepNumber, BoltLoadDefineBy type) to have an access to the whole series of values over the course of simulation and not only the value for the current step.")]
        [PublishedAttribute]
        [EnumConverter(21, typeof(BoltLoadDefineBy))]
        public virtual BoltLoadDefineBy DefineBy
        {
            get
            {
                // Dispatch id 21 reads a single value. The per-step field used by
                // GetDefineBy/SetDefineBy holds one value for each step.
                return (BoltLoadDefineBy)Converter.
                        GetPropertyValue(this, 21);
            }
            set
            {
                Converter.SetPropertyValue(this, 21, value);
            }
        }

        /// <summary>
        /// Field variation index 0 holds DefineBy; Preload is 1, Preadjustment 2 and Increment 3.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Field GetDefineByField()
        {
            var field = Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 0, "Pretension");

            // The step inputs must be initialized before the output is indexed by step number.
            InitializeStepIndicesIfNeeded(field);

            return field;
        }

        /// <summary>
        /// Returns the value of the property Load Type for the step denoted by stepNumber.
        /// </summary>
        /// <param name="stepNumber">Load step number of interest</param>
        /// <returns>Define By (Load) value for the specified load step</returns>
        [PublishedAttribute]
        public virtual BoltLoadDefineBy GetDefineBy(int stepNumber)
        {
            // stepNumber is 1-based. The enum is stored as a numeric quantity and cast back
            // through int, so any fraction is truncated.
            return (BoltLoadDefineBy)(int)GetDefineByField().Output.
                GetDiscreteValue(stepNumber - 1).Value;
        }

        /// <summary> 
        /// Sets the Load Type values for the step denoted by stepNumber.<para/>
        /// Be careful to set the Preload in the same unit corresponding to the DefineBy field value.<para/>
        /// An exception will be thrown if the preload's unit is not one corresponding to the DefineBy type.<para/>
        /// For example, if DefineBy is defined as 'Define By Stress', Preload must be defined as a pressure unit.
        /// Otherwise, an exception will be thrown.<para/>
        /// Acceptable Preload units are as follows:<para/>
        ///Force:<para/>
        /// 'N', 'millinewton', 'kilonewton', 'megan', 'lbf', 'poundal', 'dyn', 'kgf', 'tonne', 'pound', 'short_ton', 'long_ton', 'ounce', 'kip'<para/>
        /// Pressure:<para/>
        /// 'Pa', 'kilopascal', 'magapascal', 'gigapascal',  'psi', 'ksi', 'mpa', 'torr', 'bars', 'millibar'<para/>
        /// Stress:<para/>
        /// 'N_per_m2', 'kilonewton_per_m2', 'megan_per_m2', 'lbf_per_in2', 'poundal_per_ft2', 'dyn_per_m2', 'kgf_per_m2', 'tonne_per_m2', 'pound_per_ft2', 'short_ton_per_ft2', 'long_ton_per_ft2', 'ounce_per_in2', 'kip_per_in2'<para/></summary>
        /// <param name="stepNumber">Load step number</param>
        /// <param name="type">Load Type value for the loadstep denoted by stepNumber</param>
        [PublishedAttribute]
        public virtual void SetDefineBy(int stepNumber, Melmedex.ACT.Automation.Mechanical.Enums.BoltLoadDefineBy type)
        {
            // The enum is stored as its integer value in invariant culture, so parsing does not
            // depend on the locale's number format.
            string value = ((int)type).ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The Quantity is built from the plain integer string, with no unit.
            GetDefineByField().Output.SetDiscreteValue(stepNumber - 1, new Quantity(value));
        }

        /// <summary>
        /// Returns internal object.
        /// </summary>
        [PublishedAttribute]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto InternalObject
        {
            get
            {
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Initializes an object with IDSPretensionBoltLoad inside and sets up unit converter. 
        /// </summary>
        /// <param name="internalObject">IDSPretensionBoltLoad object</param>
        /// <param name="converter">MechanicalDataModelConverter object</param>
        public BoltPretension(object internalObject, MechanicalDataModelConverter converter): base(internalObject, converter)
        {

        }

        /// <summary>
        /// Overriden Constructor for Serialization Implementation
        /// </summary>
        /// <param name="info">SerializationInfo object</param>
        /// <param name="context">StreamingContext object</param>
        public BoltPretension(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Variation for the Increment.<para/>
        /// Note: The accepted units for the Increment are: mm, m, cm, ft, in, yd, nm, um.
        /// Examples: <c>bolt_pretension.Increment.Output.SetDiscreteValue(0, new Melmedex.Core.Units.Quantity(2, "m"))</c><para/>
        /// <c>bolt_pretension.Increment.Output.DiscreteValues = new Melmedex.Core.Units.Quantity[]{ new Melmedex.Core.Units.Quantity(2.0D, "m"), new Melmedex.Core.Units.Quantity(2.5D, "m") }</c>
        /// To set values for each individual load step over the course of simulation with unit conversion:
        /// </summary>
        /// <example>
        /// <code>var increment_field = bolt_pretension.Increment</code>
        /// <code> double step1_time = increment_field.Inputs[0].GetDiscreteValue(0).Value</code>
        /// <code> double step2_time = increment_field.Inputs[0].GetDiscreteValue(1).Value</code>
        /// I.E. - Set the Increment in step 1 to 3 cm, and 4 cm in step 3:
        /// <code> increment_field.Output.SetDiscreteValue(0, new Melmedex.Core.Units.Quantity(3.0, "cm"))</code>
        /// <code> increment_field.Output.SetDiscreteValue(2, new Melmedex.Core.Units.Quantity(4.0, "cm"))</code>
        /// Set the Increment every step to a different value using the values defined in the Analysis Settings:
        /// <code> increment_field.Output.DiscreteValues = new[] {new Melmedex.Core.Units.Quantity(step1_time * 5, "cm"), new Melmedex.Core.Units.Quantity(step2_time * 5, "cm")}</code>
        /// Since the Increment is being set in cm, it won't be modified by MELMEDEX and will match the set value exactly.
        /// </example>
        [PublishedAttribute]
        [LoadVariationConverter(38, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 3, "Length" )]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Increment
        {
            // Each read builds a new field from the internal object, unlike DefineBy, and its step
            // inputs are not normalized first.
            get
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 3, "Length");
            }
        }
        /// <summary>
        /// Variation for the Preadjustment.<para/>
        /// Note: The accepted units for the Preadjustment are: mm, m, cm, ft, in, yd, nm, um.
        /// <para/>
        /// Examples: <c>bolt_pretension.Preadjustment.Output.SetDiscreteValue(0, new Melmedex.Core.Units.Quantity(2, "m"))</c><para/>
        /// <c>bolt_pretension.Preadjustment.Output.DiscreteValues = new Melmedex.Core.Units.Quantity[]{ new Melmedex.Core.Units.Quantity(2.0D, "m"), new Melmedex.Core.Units.Quantity(2.5D, "m") }</c>
        /// To set values for each individual load step over the course of simulation with unit conversion:
        /// </summary>
        /// <example>
        /// <code>var preadjustment_field = bolt_pretension.Preadjustment</code>
        /// <code> double step1_time = preadjustment_field.Inputs[0].GetDiscreteValue(0).Value</code>
        /// <code> double step2_time = preadjustment_field.Inputs[0].GetDiscreteValue(1).Value</code>
        /// I.E. - Set the Preadjustment in step 1 to 3 cm, and 4 cm in step 3:
        /// <code> preadjustment_field.Output.SetDiscreteValue(0, new Melmedex.Core.Units.Quantity(3.0, "cm"))</code>
        /// <code> preadjustment_field.Output.SetDiscreteValue(2, new Melmedex.Core.Units.Quantity(4.0, "cm"))</code>
        /// Set the Preadjustment every step to a different value using the values defined in the Analysis Settings:
        /// <code> preadjustment_field.Output.DiscreteValues = new[] {new Melmedex.Core.Units.Quantity(step1_time * 5, "cm"), new Melmedex.Core.Units.Quantity(step2_time * 5, "cm")}</code>
        /// Since the Preadjustment is being set in cm, it won't be modified by MELMEDEX and will match the set value exactly.
        /// </example>
        [PublishedAttribute]
        [LoadVariationConverter(13, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 2, "Length" )]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Preadjustment
        {
            get
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 2, "Length");
            }
        }
        /// <summary>
        /// Variation for the Preload.<para/>
        /// Note: The Preload units are based off the DefineBy property.
        /// <para/>
        /// Examples: <c>bolt_pretension.Preload.Output.SetDiscreteValue(2, new Melmedex.Core.Units.Quantity(20, "N"))</c><para/>
        /// <c>bolt_pretension.Preload.Output.DiscreteValues = new Melmedex.Core.Units.Quantity[]{ new Melmedex.Core.Units.Quantity(2.0D, "N"), new Melmedex.Core.Units.Quantity(2.5D, "N") }</c><para/>
        /// To set values for each individual load step over the course of simulation with unit conversion:
        /// </summary>
        /// <example>
        /// <code> var preload_field = bolt_pretension.Preload</code>
        /// <code> double step1_time = preload_field.Inputs[0].GetDiscreteValue(0).Value</code>
        /// <code> double step2_time = preload_field.Inputs[0].GetDiscreteValue(1).Value</code>
        /// I.E. - Set the Preload in step 1 to 3 N, and 4 N in step 3:
        /// <code> preload_field.Output.SetDiscreteValue(0, new Melmedex.Core.Units.Quantity(3.0, "N"))</code>
        /// <code> preload_field.Output.SetDiscreteValue(2, new Melmedex.Core.Units.Quantity(4.0, "N"))</code>
        /// Set the Preload every step to a different value using the values defined in the Analysis Settings:
        /// <code> preload_field.Output.DiscreteValues = new[] {new Melmedex.Core.Units.Quantity(step1_time * 5, "N"), new Melmedex.Core.Units.Quantity(step2_time * 5, "N")}</code>
        /// Since the Preload is being set in N or N/m^2 (Force or Stress), it won't be modified by MELMEDEX and will match the set value exactly.
        /// </example>
        [PublishedAttribute]
        [LoadVariationConverter(12, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 1, "Force" )]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Preload
        {
            get
            {
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType.ANS_BC_PRETENSION, 1, "Force");
            }
        }
        /// <summary>
        /// Specifies if the boundary condition is suppressed.
        /// </summary>
        [PublishedAttribute]
        [BooleanConverter(26,"true","false")]
        public virtual bool Suppressed
        {
            get
            {
                // Equals(true) makes any non-boolean or null result read as not suppressed, rather
                // than throwing.
                return Converter.GetPropertyValue(this, 26).Equals(true);
            }
            set
            {
                Converter.SetPropertyValue(this, 26, value);
            }
        }
        /// <summary>
        /// Specifies the coordinate system defining the bolt axis direction.<para/>
        /// If the Pretension direction is normal to the slice face, CoordinateSystem is ignored.
        /// </summary>
        [PublishedAttribute]
        [WrapperFromIdConverter(20, typeof(CoordinateSystem) )]
        public virtual CoordinateSystem CoordinateSystem
        {
            get
            {
                // The stored value is a numeric id; the cast to int throws if the converter
                // returns anything else.
                return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this,20));
            }
            set
            {
                Converter.SetPropertyValue(this, 20, Converter.ConvertFromTypedWrapperToId(value));
            }
        }
        /// <summary>
        /// Specifies the bolt location.<para/>
        /// Get method returns Melmedex.ACT.Mechanical.GeometrySelection or Melmedex.ACT.Mechanical.NamedSelection<para/>
        /// Get method can return the following values:<para/>
        /// Melmedex.ACT.Mechanical.GeometryAreaSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryBodySelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryCurveSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryEdgeSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryEdgeStripSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryFaceSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryFaceStripSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryLocationSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryNamedSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryPartSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryPointSelection<para/>
        /// Melmedex.ACT.Mechanical.GeometryVertexSelection<para/>
        /// Melmedex.ACT.Automation.Mechanical.NamedSelection <para/>
        /// Set method can take in Melmedex.ACT.Mechanical.GeometrySelection or Melmedex.ACT.Automation.Mechanical.NamedSelection as a parameter.<para/>
        /// The following Mechanical.GeometrySelection can be set:<para/>
        /// Melmedex.ACT.Mechanical.GeometryAreaSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryBodySelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryCurveSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryEdgeSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryEdgeStripSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryFaceSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryFaceStripSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryLocationSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryPartSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryPointSelection,<para/>
        /// Melmedex.ACT.Mechanical.GeometryVertexSelection
        /// </summary>
        [PublishedAttribute]
        [ScopingConverter(11,typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSPretensionBoltLoadAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                var args = new ScopingArgs();
                args.Subset = 0;
                args.ComponentId = InternalObject.ComponentSelection;
                return Converter.ConvertToScoping(InternalObject, 
                    InternalObject.GeometryDefineBy, args);
            }
            set
            {
                // Named selections are applied by id. Any other selection is copied in through the
                // shared selection manager.
                int componentID = 0;
                var defineById = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGDB_GEOMETRY_SELECTION;
                // Both the Mechanical and the Automation NamedSelection types are accepted.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Automation.Mechanical.NamedSelection)
                {
                    defineById = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType.DSGDB_NAMED_SELECTION;
                    componentID = value.Id;
                    InternalObject.GeometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)(int)defineById;
                    // An id of 0 changes the define-by mode but leaves the earlier component
                    // selection in place.
                    if (componentID != 0)
                    {
                        InternalObject.ComponentSelection = componentID;
                    }
                }
                else
                {
                    // The mode is set before the selection is assigned, and the shared selection
                    // is cleared afterwards so it does not carry over into other operations.
                    InternalObject.GeometryDefineBy = (Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType)(int)defineById;
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                    InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }
        /// <summary>
        /// Used to delete an object. No parameters are required.<para/>
        /// Example: bolt_pretension.Delete()
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // The object must be the active one because the script command works on the current
            // selection.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        /// <summary>
        /// Used to duplicate an object. No parameters are required.<para/>
        /// Example: bolt_pretension.Duplicate()
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            Converter.ChangeActiveObject(this);
            // Duplicate goes through a toolbar command that acts on the active object, so the
            // activation above has to come first.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Returns the category of the DataModelObject.
        /// </summary>
        [PublishedAttribute]
        public override ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return ACT.Automation.Mechanical.Enums.DataModelObjectCategory.BoltPretension;
            }
        }

        /// <summary>
        /// Returns a collection of the children.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(5, typeof(DataModelObject))]

        public virtual IList<DataModelObject> Children
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }
        /// <summary>
        /// Returns all the children of a specficied type underneath the BoltPretension.
        /// If recurses is set to true, it will return all children found recursively 
        /// under the BoltPretension. If it's set to false, it will return all children found in
        /// the first level.
        /// The optional parameter children can be used to pass child nodes already collected.
        /// The found children will be appended to the end of this list.
        /// </summary>
        /// <param name="recurses">Boolean indicating whether to recursively search for objects under the BoltPretension.</param>
        /// <param name="children">Optional list containing child nodes already collected.</param>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children=null)
            where ChildrenType : DataModelObject
        {
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Returns all the children of a specficied type underneath the BoltPretension.
        /// If recurses is set to true, it will return all children found recursively 
        /// under the BoltPretension. If it's set to false, it will return all children found in
        /// the first level.
        /// The optional parameter children can be used to pass child nodes already collected.
        /// The found children will be appended to the end of this list.
        /// </summary>
        /// <param name="category">Category of objects to search for.</param>
        /// <param name="recurses">Boolean indicating whether to recursively search for objects under the BoltPretension.</param>
        /// <param name="children">Optional list containing child nodes already collected.</param>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(
            Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category,
            bool recurses,
            IList<DataModelObject> children = null)
        {
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk. Each child is visited before any of its descendants, and only
        /// IFolderDataModelObject nodes are expanded.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Children is snapshotted into the queue, so changes made during the walk do not
            // affect the first level.
            var dataModelObjects = new Queue<DataModelObject>(this.Children);
            while (dataModelObjects.Any())
            {
                var dataModelObject = dataModelObjects.Dequeue();
                ((IVisitable)dataModelObject).Accept(visitor);
                if (recurses)
                {
                    var folder = dataModelObject 
                            as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach(var child in folder.Children)
                        {
                            dataModelObjects.Enqueue(child);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a collection of comments.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(24, typeof(Comment) )]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }
        /// <summary>
        /// Used to add a comment. It opens an Interactive stylus note to add text for a group of selected objects in the tree.<para/>
        /// Returns the new Comment wrapper.<para/>
        /// Example: var comment = load.AddComment()
        /// </summary>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            Comment comment = Converter.ConvertToTypedWrapper<Comment>(
                InternalObject.AddComment());
            // The new comment is made active, so later commands act on the comment rather than on
            // the load.
            Converter.ChangeActiveObject(comment);
            return comment;
        }
        /// <summary>
        /// Returns an array of Figure objects.
        /// </summary>
        [PublishedAttribute]
        [WrapperListConverter(25, typeof(Figure) )]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }
        /// <summary>
        /// Used to add a Figure object. It opens a dialog box for selecting a Figure file (.png,.jpg,.jpeg,.jp2,.jpf,.jpk,.jpc,.j2k,.jpm,.mj2,.bmp,.pnm,.sr,.ras,.tif,.tiff) from the local disk.<para/>
        /// Returns a newly created Figure object.<para/>
        /// Example: var figure = box.AddFigure()
        /// </summary>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            var figure = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            // The figure is registered in the tree under this load before it is returned.
            Converter.AddObjectInTree(figure, this);
            return figure;
        }
    }
}
