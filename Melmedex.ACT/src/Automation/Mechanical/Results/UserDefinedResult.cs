/*
 * Wraps one user-defined result object of the Mechanical data model and exposes its settings,
 * statistics and actions as typed members. Almost every property reads or writes a numbered slot
 * through the shared Converter, converting the raw object to a uint, string, enum, bool, wrapper
 * or Quantity. Quantity statistics get their unit family from GetQuantityName, which depends on
 * OutputUnit. Actions first make this object active and then call a named script function.
 * GetNodalValues reads node-scoped values for one body from the post-mesh result repository, and
 * the IFolderDataModelObject members walk the child objects breadth-first with a visitor.
 */
using System;
using System.Runtime.Serialization;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

using MELMEDEX.FieldProcessing;

using DataModelObjectCategory = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory;
using GeometryDefineByType = Melmedex.Common.Interop.DSObjectTypes.DSGeometryDefineByType;
using ResultReaderPlugInWrapper = Melmedex.Common.Interop.WBResultReaderPlugIn.ResultReaderPlugInWrapper;
using WBResultDataType = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultDataType;
using WBResultRepository = Melmedex.Common.Interop.WBPostMesh.WBResultRepository;
using IWBResultRepository = Melmedex.Common.Interop.WBPostMesh.IWBResultRepository;

namespace Melmedex.ACT.Automation.Mechanical.Results
{
    [Wrapper(typeof(IDSCustomResultAuto))]
    [PublishedApplication("Mechanical")]
    [Published]
    [Serializable]
    public class UserDefinedResult : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Gets the appropriate quantity name based on the Output Units setting.
        /// </summary>
        public string GetQuantityName()
        {
            // Starts empty but never returns empty, because every case assigns a name and the
            // default throws.
            string quantityName = "";

            // Select the correct quantity based on the OutputUnit.
            switch(this.OutputUnit)
            {
                // NoUnits and Undefined both map to "Dimensionless", so a unitless result still
                // gets a valid quantity family.
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.NoUnits:
                    quantityName = "Dimensionless";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Undefined:
                    quantityName = "Dimensionless";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Acceleration:
                    quantityName = "Acceleration";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Angle:
                    quantityName = "Angle";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Area:
                    quantityName = "Area";
                    break;
                // Displacement maps to "Length", not to its own name. For example, a result with
                // OutputUnit set to Displacement reports Maximum as a Length quantity.
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Displacement:
                    quantityName = "Length";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Energy:
                    quantityName = "Energy";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Force:
                    quantityName = "Force";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Length:
                    quantityName = "Length";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Mass:
                    quantityName = "Mass";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Moment:
                    quantityName = "Moment";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Pressure:
                    quantityName = "Pressure";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Strain:
                    quantityName = "Strain";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Stress:
                    quantityName = "Stress";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Temperature:
                    quantityName = "Temperature";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Velocity:
                    quantityName = "Velocity";
                    break;
                case Melmedex.ACT.Automation.Mechanical.Enums.UnitCategoryType.Volume:
                    quantityName = "Volume";
                    break;
                default:
                    // Any OutputUnit not listed here throws. Because Maximum, Minimum and the four
                    // over-time statistics all call this method, reading any of them also throws
                    // for such a unit.
                    throw new NotImplementedException(string.Format("User Defined Result type {0} is not supported.", OutputUnit));
            }

            return quantityName;
        }

        /// <summary>
        /// Reads and writes slot 37, the same slot as SetNumber, so setting either one changes the
        /// value the other returns.
        /// </summary>
        [Published]
        [UIntConverter(37)]
        public virtual uint Mode
        {
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 37)); }
            set { Converter.SetPropertyValue(this, 37, Converter.ConvertFromUInt(value)); }
        }

        [Published]
        public virtual void ClearGeneratedData()
        {
            // Makes this object active before the script call, because the call receives no
            // reference to this object.
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doForceCleanDSDB", 0);
        }

        /// <summary>
        /// Returns a map from node id to value for one body, or null when the result is not
        /// node-scoped or has no data for that body. A new repository object is created on every
        /// call.
        /// </summary>
        public Dictionary<int, double> GetNodalValues(int bodyRefId)
        {
            // Gets the results from the post mesh result repository for this BODY.
            IWBResultRepository resRepomanager = new WBResultRepository();
            // The repository is keyed by this object's ObjectId, converted to a string.
            string resultId = ObjectId.ToString();

            // Check there are result available and they are scoped at NODES.
            if (resRepomanager.get_ResultType(resultId) != WBResultDataType.WBResultDataTypeNodeScoped)
            {
                return null;
            }

            if (!resRepomanager.get_HasResultsByBody(resultId, bodyRefId))
            {
                return null;
            }

            int resDataCount;
            int resElementMax;
            // Allocates a block the size of one pointer. The native call writes into it the
            // address of its double array, and that address is then read back out.
            IntPtr outPointerToResultData = Marshal.AllocCoTaskMem(IntPtr.Size);
            double[] resData;
            try
            {
                resRepomanager.getResultDataScoped(resultId, bodyRefId, out resDataCount, out resElementMax, outPointerToResultData);

                resData = new double[resDataCount];
                // Dereferences the address the repository stored and copies resDataCount doubles
                // into managed memory.
                Marshal.Copy(Marshal.ReadIntPtr(outPointerToResultData), resData, 0, resDataCount);
            }
            finally
            {
                // Frees the pointer-sized block even if the repository call or the copy throws.
                Marshal.FreeCoTaskMem(outPointerToResultData);
            }

            int resDataIdCount;
            // Uses the same pattern as the values: a pointer-sized block receives the address of
            // the native node id array.
            IntPtr outPointerToIdData = Marshal.AllocCoTaskMem(IntPtr.Size);
            int[] resDataIds;
            try
            {
                resRepomanager.getResultIDs(resultId, bodyRefId, out resDataIdCount, outPointerToIdData);

                resDataIds = new int[resDataIdCount];
                Marshal.Copy(Marshal.ReadIntPtr(outPointerToIdData), resDataIds, 0, resDataIdCount);
            }
            finally
            {
                Marshal.FreeCoTaskMem(outPointerToIdData);
            }

            // The value at index i in resData belongs to the node id at index i in resDataIds.
            Dictionary<int, double> nodeValuesAggregator = new Dictionary<int, double>();

            // resDataIds could contain duplicate entries of the same node ID,
            // hence some nodes could have more than one result value; duplicate
            // entries should simply be ignored.
            for (int nodeIndex = 0; nodeIndex < resDataCount; nodeIndex++)
            {
                // go through all the nodes on this body and determine the results.
                int iNodeId = resDataIds[nodeIndex];
                // Keeps the first value seen for each node id. For example, ids [5, 7, 5] with
                // values [1.0, 2.0, 3.0] give {5: 1.0, 7: 2.0}, and the later 3.0 is dropped.
                if (!nodeValuesAggregator.ContainsKey(iNodeId))
                {
                    nodeValuesAggregator.Add(resDataIds[nodeIndex], resData[nodeIndex]);
                }
            }

            // May be empty but not null when the repository reports zero entries.
            return nodeValuesAggregator;
        }

        [Published]
        public virtual bool IsSolved
        {
            // Passes straight through to the wrapped object, with no conversion.
            get { return this.InternalObject.IsSolved; }
        }

        /// <summary>
        /// Hides the base InternalObject with a typed view. The cast throws if the wrapped object
        /// does not implement IDSCustomResultAuto.
        /// </summary>
        [Published]
        public new IDSCustomResultAuto InternalObject
        {
            get { return (IDSCustomResultAuto)base.InternalObject; }
        }

        public UserDefinedResult(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Serialization constructor, which hands the state restore to the base class.
        /// </summary>
        public UserDefinedResult(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        [Published]
        [UIntConverter(69)]
        public virtual uint CyclicMode
        {
            // Reads slot 69 as a uint. The setter converts the value back before storing it.
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 69)); }
            set { Converter.SetPropertyValue(this, 69, Converter.ConvertFromUInt(value)); }
        }

        [Published]
        [StringConverter(23)]
        public virtual string Expression
        {
            // String slot 23. The value is passed through the converter in both directions.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 23)); }
            set { Converter.SetPropertyValue(this, 23, Converter.ConvertFromString(value)); }
        }

        [Published]
        [StringConverter(25)]
        public virtual string Identifier
        {
            // String slot 25, which can be both read and written.
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 25)); }
            set { Converter.SetPropertyValue(this, 25, Converter.ConvertFromString(value)); }
        }

        [Published]
        [IntConverter(34)]
        public virtual int IterationNumber
        {
            // Read-only, as are LoadMultiplier, LoadStep, Substep, Time and the occurrence
            // strings, because they have no setter.
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 34)); }
        }

        [Published]
        [IntConverter(46)]
        public virtual int Layer
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 46)); }
            set { Converter.SetPropertyValue(this, 46, Converter.ConvertFromInt(value)); }
        }

        [Published]
        [DoubleConverter(84)]
        public virtual double LoadMultiplier
        {
            get { return Converter.ConvertToDouble(Converter.GetPropertyValue(this, 84)); }
        }

        [Published]
        [IntConverter(32)]
        public virtual int LoadStep
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 32)); }
        }

        [Published]
        [StringConverter(41)] 
        public virtual string MaximumOccursOn
        {
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 41)); }
        }

        [Published]
        [StringConverter(40)]
        public virtual string MinimumOccursOn
        {
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 40)); }
        }

        [Published]
        [UIntConverter(37)]
        public virtual uint SetNumber
        {
            get { return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 37)); }
            set { Converter.SetPropertyValue(this, 37, Converter.ConvertFromUInt(value)); }
        }

        [Published]
        [IntConverter(33)]
        public virtual int Substep
        {
            get { return Converter.ConvertToInt(Converter.GetPropertyValue(this, 33)); }
        }

        [Published]
        [StringConverter(21)]
        public virtual string Type
        {
            get { return Converter.ConvertToString(Converter.GetPropertyValue(this, 21)); }
        }

        [Published]
        [QuantityConverter(72, "Frequency")]
        public virtual Quantity ReportedFrequency
        {
            // The raw slot value is unboxed with a direct (double) cast, so it must hold a boxed
            // double, or an InvalidCastException is thrown. The same holds for every Quantity
            // getter below.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 72), "Frequency"); }
        }

        [Published]
        [QuantityConverter(27, "Time")]
        public virtual Quantity DisplayTime
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 27), "Time"); }
            // Converts the Quantity into the "Time" family before storing it.
            set { Converter.SetPropertyValue(this, 27, Converter.ConvertFromQuantity(value, "Time")); }
        }

        [Published]
        [QuantityConverter(30, "=GetQuantityName()")]
        public virtual Quantity Maximum
        {
            // Reads slot 30 and labels it with the unit family that GetQuantityName chooses from
            // OutputUnit. Changing OutputUnit changes the family reported here without any change
            // to the stored number.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 30), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(57, "=GetQuantityName()")]
        public virtual Quantity MaximumOfMaximumOverTime
        {
            // Uses the same unit resolution as Maximum, applied to slot 57.
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 57), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(55, "=GetQuantityName()")]
        public virtual Quantity MaximumOfMinimumOverTime
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 55), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(29, "=GetQuantityName()")]
        public virtual Quantity Minimum
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 29), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(56, "=GetQuantityName()")]
        public virtual Quantity MinimumOfMaximumOverTime
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 56), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(54, "=GetQuantityName()")]
        public virtual Quantity MinimumOfMinimumOverTime
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 54), this.GetQuantityName()); }
        }

        [Published]
        [QuantityConverter(42, "Angle")]
        public virtual Quantity SweepingPhase
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 42), "Angle"); }
            // Converts the Quantity into the "Angle" family before storing it.
            set { Converter.SetPropertyValue(this, 42, Converter.ConvertFromQuantity(value, "Angle")); }
        }

        [Published]
        [QuantityConverter(39, "Frequency")]
        public virtual Quantity RequestedFrequency
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 39), "Frequency"); }
            // Converts the Quantity into the "Frequency" family before storing it, just as
            // ReportedFrequency is read as a Frequency.
            set { Converter.SetPropertyValue(this, 39, Converter.ConvertFromQuantity(value, "Frequency")); }
        }

        [Published]
        [QuantityConverter(31, "Time")]
        public virtual Quantity Time
        {
            get { return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 31), "Time"); }
        }

        [Published]
        [EnumConverter(28, typeof(UnitCategoryType))]
        public virtual UnitCategoryType OutputUnit
        {
            // The boxed slot value is cast straight to the enum. Setting a new value here also
            // changes the result of GetQuantityName and the unit of every min and max statistic.
            get { return (UnitCategoryType)Converter.GetPropertyValue(this, 28); }
            set { Converter.SetPropertyValue(this, 28, value); }
        }

        [Published]
        [EnumConverter(52, typeof(ResultAveragingType))]
        public virtual ResultAveragingType DisplayOption
        {
            get { return (ResultAveragingType)Converter.GetPropertyValue(this, 52); }
            // Enum slots are stored unconverted. The setter passes the enum value itself to the
            // converter.
            set { Converter.SetPropertyValue(this, 52, value); }
        }

        [Published]
        [EnumConverter(36, typeof(SetDriverStyle))]
        public virtual SetDriverStyle By
        {
            get { return (SetDriverStyle)Converter.GetPropertyValue(this, 36); }
            set { Converter.SetPropertyValue(this, 36, value); }
        }

        [Published]
        [EnumConverter(22, typeof(ShellFaceType))]
        public virtual ShellFaceType Position
        {
            get { return (ShellFaceType)Converter.GetPropertyValue(this, 22); }
            set { Converter.SetPropertyValue(this, 22, value); }
        }

        [Published]
        [EnumConverter(87, typeof(SubScopingDefineByType))]
        public virtual SubScopingDefineByType SubScopeBy
        {
            get { return (SubScopingDefineByType)Converter.GetPropertyValue(this, 87); }
            set { Converter.SetPropertyValue(this, 87, value); }
        }

        [Published]
        [EnumConverter(24, typeof(UnitSystemIDType))]
        public virtual UnitSystemIDType InputUnitSystem
        {
            // Read-only, because there is no setter.
            get { return (UnitSystemIDType)Converter.GetPropertyValue(this, 24); }
        }

        [Published]
        [BooleanConverter(35, "true", "false")]
        public virtual bool CalculateTimeHistory
        {
            // True only when slot 35 holds a value equal to the boxed bool true. Any other content
            // reads as false.
            get { return Converter.GetPropertyValue(this, 35).Equals(true); }
            set { Converter.SetPropertyValue(this, 35, value); }
        }

        [Published]
        [BooleanConverter(80, "1", "0")]
        public virtual bool AverageAcrossBodies
        {
            // Stored as the int 1 or 0, not as a bool. The getter compares against a boxed int 1,
            // so only a stored value equal to that int reads as true.
            get { return Converter.GetPropertyValue(this, 80).Equals(1); }
            set { Converter.SetPropertyValue(this, 80, value ? 1 : 0); }
        }

        [Published]
        [BooleanConverter(78, "true", "false")]
        public virtual bool Suppressed
        {
            // Stored as a bool, and read the same way as CalculateTimeHistory.
            get { return Converter.GetPropertyValue(this, 78).Equals(true); }
            set { Converter.SetPropertyValue(this, 78, value); }
        }

        [Published]
        [WrapperFromIdConverter(26, typeof(CoordinateSystem))]
        public virtual CoordinateSystem CoordinateSystem
        {
            // Slot 26 holds an integer id, which the converter turns into a CoordinateSystem
            // wrapper. The setter maps the wrapper back to its id.
            get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)Converter.GetPropertyValue(this, 26)); }
            set { Converter.SetPropertyValue(this, 26, Converter.ConvertFromTypedWrapperToId(value)); }
        }

        [Published]
        [ScopingConverter(20, typeof(IDSCustomResultAuto), 0, "GeometryDefineBy", "ComponentSelection", "")]
        public virtual ISelectionInfo Location
        {
            get
            {
                // Builds the scoping arguments from the object's current component and path
                // selections, with subset 0. The converter then interprets them according to
                // GeometryDefineBy.
                ScopingArgs scopingArgs = new ScopingArgs { Subset = 0, ComponentId = (int)InternalObject.ComponentSelection, PathId = (int)InternalObject.PathSelection };
                return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, scopingArgs);
            }
            set
            {
                // Stays 0 unless the value is a named selection.
                int componentId = 0;

                GeometryDefineByType defineBy = GeometryDefineByType.Manual;

                // Named selections are stored by reference, through their id. Any other selection
                // is copied into the geometry selection under Manual scoping.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection)
                {
                    defineBy = GeometryDefineByType.NamedSelection;
                    componentId = value.Id;

                    // Switches to NamedSelection scoping before the component is assigned.
                    this.InternalObject.GeometryDefineBy = defineBy;
                    // An id of 0 leaves ComponentSelection unchanged, so the earlier component
                    // stays set while the mode has already switched to NamedSelection.
                    if (componentId != 0)
                    {
                        this.InternalObject.ComponentSelection = (uint)componentId;
                    }
                }
                else
                {
                    this.InternalObject.GeometryDefineBy = defineBy;

                    // Create a new selection manager, and set the selection.
                    MechanicalAPI.Instance.SelectionManager.NewSelection(value);

                    this.InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
                    // Clears the shared selection after it is assigned, so later callers of the
                    // manager start from an empty selection. This runs after the assignment,
                    // because clearing first would assign an empty selection.
                    MechanicalAPI.Instance.SelectionManager.ClearSelection();
                }
            }
        }

        [Published]
        public virtual void CreateResultsAtAllSets()
        {
            // Makes this object active so the script, which receives no reference to it, runs
            // against this result.
            this.Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doCreateResultsAtAllSets");
        }

        [Published]
        public virtual void Delete()
        {
            this.Converter.ChangeActiveObject(this);
            // Deletes whatever object is active, which is why ChangeActiveObject must run first.
            // The wrapper should not be used after this call.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        [Published]
        public virtual void Duplicate()
        {
            this.Converter.ChangeActiveObject(this);
            // Passes the fixed argument 8039 to the toolbar script, with this object active.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        [Published]
        public virtual void EvaluateAllResults()
        {
            this.Converter.ChangeActiveObject(this);
            // Runs the named calculation script with this object active.
            MechanicalAPI.Instance.Addin.CallJScript("doCalculateResults");
        }

        [Published]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            // Always returns UserDefinedResult, whatever the wrapped object holds.
            get { return DataModelObjectCategory.UserDefinedResult; }
        }

        #region IFolderObject implementation

        [Published]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            // Builds a new wrapper list from the wrapped object's children on each read, so
            // changes to the returned list are not written back.
            get { return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children); }
        }

        [Published]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // The visitor keeps objects whose runtime type matches ChildrenType. The optional list
            // passed in is handed on to it.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);

            // Walks only the direct children unless recurses is true, and the walk never visits
            // this object itself.
            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        [Published]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Matches by category rather than by CLR type. Otherwise this works the same as the
            // generic overload.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);

            WalkDataModelObjects(recurses, visitor);

            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk: every direct child is visited before any grandchild.
        /// </summary>
        void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Keep a queue of the objects to visit so that we can add objects while walking the tree
            var queue = new Queue<DataModelObject>(Children);

            while (queue.Any())
            {
                // Each object is visited once per place it appears in the queue, in the order it
                // was dequeued.
                var item = queue.Dequeue();

                ((IVisitable)item).Accept(visitor);

                // Without recursion the queue only ever holds the direct children, so the loop
                // ends after visiting them.
                if (recurses)
                {
                    // Only objects that implement IFolderDataModelObject have their children
                    // added. Other objects are visited but are leaves of the walk.
                    var folder = item as IFolderDataModelObject;

                    if (folder != null)
                    {
                        foreach (var child in folder.Children)
                        {
                            // Children are added at the back of the queue, which keeps the order
                            // level by level, with no need for a recursive call stack.
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
