/*
 * Wraps two Mechanical tree objects, a condensed geometry folder and the condensed parts under it,
 * as scriptable classes that pass every read and write to a COM automation object held by the
 * DataModelObject base. Simple properties go through the shared Converter, which fetches or stores
 * a raw value by the numeric key also written in each property's converter attribute, then turns
 * it into a string, int, bool, enum or unit Quantity. Add methods ask the automation object to
 * create a child, wrap it with ConvertToTypedWrapper, and then either register it in the tree
 * under this object or make it active. Both classes search their subtree with the same queue-based
 * breadth-first helper, which feeds each object to a visitor that collects matches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Mechanical.Utilities;
using Melmedex.ACT.Common;
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Math;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.Mechanical.DataModel;
using Melmedex.Mechanical.Graphics;
using Melmedex.Mechanical.UserInterface.Interfaces;
using Melmedex.Utilities;
using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical
{
    /// <summary>
    /// Wrapper for the condensed geometry automation object. It acts as a folder in the tree, so it
    /// exposes Children and the GetChildren searches, and it can create condensed parts, an info
    /// tool, comments and figures beneath itself.
    /// </summary>
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto))]
    [Melmedex.Utilities.Sdk.Published]
    [System.Serializable]
    public class CondensedGeometry : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Re-types the base InternalObject by casting it to the condensed geometry interface on
        /// every read. The cast throws InvalidCastException if the wrapped object does not
        /// implement that interface, and every member below that touches InternalObject depends on
        /// it.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto InternalObject
        {
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedGeometryAuto)base.InternalObject; }
        }
        
        /// <summary>
        /// Binds the wrapper to an existing automation object and to the converter that every
        /// property accessor below uses; this class keeps no state of its own.
        /// </summary>
        public CondensedGeometry(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        #region Serialization
        /// <summary>
        /// Deserialization constructor used by the Serializable pattern; it restores only what the
        /// base class reads from info.
        /// </summary>
        public CondensedGeometry(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion
        #region Properties
        /// <summary>
        /// Property SolverFilesDirectory. Directory where solver files are created.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(12)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual string SolverFilesDirectory
        {
            get
            {
                    // Read-only. The raw value stored under key 12 is turned into a string by the
                    // converter. That key must stay equal to the one in the StringConverter
                    // attribute above.
                    return Converter.ConvertToString(Converter.GetPropertyValue(this, 12));
            }
        }
        /// <summary>
        /// Property TransparencyEnabled. Object shown semi-transparent.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter(13, "true", "false")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual bool TransparencyEnabled
        {
            get
            {
                    // Equals(true) gives true only when the raw value is a boxed bool true. A raw
                    // value of any other type reads as false instead of throwing.
                    return Converter.GetPropertyValue(this, 13).Equals(true);
            }
            set
            {
                    // The bool is stored as is, with no ConvertFrom step, unlike the int, string
                    // and Quantity setters in this file.
                    Converter.SetPropertyValue(this, 13, value);
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Method AddCondensedPart. Adds a condensed part.
        /// </summary>
        /// <returns> Condensed Part.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.CondensedPart AddCondensedPart()
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto value;
            // The automation object does the creation and receives the inherited _selMgr. Its
            // untyped result is cast to the condensed part interface, which throws
            // InvalidCastException if something else comes back.
            value = (Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto)InternalObject.AddCondensedPart(_selMgr);
            // The object is wrapped first because AddObjectInTree takes the wrapper, not the raw
            // automation object, together with this object as the parent.
            Melmedex.ACT.Automation.Mechanical.CondensedPart retValue = Converter.ConvertToTypedWrapper<CondensedPart>(value);
            Converter.AddObjectInTree(retValue, this);
			return retValue;
        }

        /// <summary>
        /// Method AddCondensedPartInfoTool. Adds a condensed part info tool.
        /// </summary>
        /// <returns> Condensed Part Info Tool.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool AddCondensedPartInfoTool()
        {
            Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto value;
            // Unlike AddCondensedPart, this creation call takes no _selMgr argument. The new tool
            // is then wrapped and registered under this object in the same way.
            value = (Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartInfoToolAuto)InternalObject.AddCondensedPartInfoTool();
            Melmedex.ACT.Automation.Mechanical.CondensedPartInfoTool retValue = Converter.ConvertToTypedWrapper<CondensedPartInfoTool>(value);
            Converter.AddObjectInTree(retValue, this);
			return retValue;
        }

        /// <summary>
        /// Method GenerateCondensedGeometry. Generates condensed geometry.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual void GenerateCondensedGeometry()
        {
            // The script call below receives no reference to this object, so this object is made
            // active first. The two calls must stay in this order.
            Converter.ChangeActiveObject(this);
            // Generation runs through the add-in's named script "doCondensedGeometry". This method
            // returns nothing, so callers get no result or status from it.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("doCondensedGeometry");
            return;
        }
        #endregion


        #region IDataModelObject
        /// <summary>
        /// Property DataModelObjectCategory.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Constant category reported for this wrapper type. It does not depend on the
            // automation object's state.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CondensedGeometry; }
        }

        #endregion

        #region IFolderDataModelObject
        /// <summary>
        /// Property Children.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Builds a fresh wrapper list from the automation object's children on every read.
                // Each call reflects the tree at that moment, so a caller that needs the same
                // snapshot twice should keep the returned list.
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }

		/// <summary>
        /// Method GetChildren.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Matches by CLR type. The caller's list, or null, is handed to the visitor, and the
            // method returns whatever list the visitor holds once the walk ends. With recurses
            // false, only direct children are tested.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method GetChildren
        /// </summary>
        /// <returns>List of children.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
        {
            // Runs the same walk as the generic overload but matches on DataModelObjectCategory
            // instead of CLR type. The optional list is passed to the visitor in the same way.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method WalkDataModelObjects
        /// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Breadth-first walk. The queue starts from one read of Children, each object is
            // visited when it is dequeued, and when recursing, that object's own children go to
            // the back of the queue. For example, children A (a folder holding A1 and A2) and B
            // give the visit order A, B, A1, A2; without recursion only A and B are visited. This
            // object itself is never visited.
            System.Collections.Generic.Queue<DataModelObject> queue = new System.Collections.Generic.Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                // With recurses false, the loop only visits the objects it was seeded with, so the
                // walk ends after the direct children.
                if (recurses)
                {
                    // Only objects that implement IFolderDataModelObject are descended into.
                    // Leaves are visited but add nothing to the queue.
                    IFolderDataModelObject folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        // Each folder's Children getter builds a new wrapper list, so every level
                        // of the walk converts children again from the automation objects.
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion
        #region ICommentable
        /// <summary>
        /// Property Comments
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(19, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable <Comment> Comments
        {
			get
            {
            // Converted from the automation object's comment collection on every read.
            return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Method AddComment
        /// </summary>
        /// <returns>The added comment.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // The new comment is made active rather than registered with AddObjectInTree, unlike
            // the part and figure creators in this class.
            Comment ret = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }
        #endregion
        #region IFiguresContainer

        /// <summary>
        /// Property Figures
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
			get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Method AddFigure
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            // Creates the figure on the automation object, wraps it and registers it under this
            // object, the same sequence that AddCondensedPart uses.
            Figure ret = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(ret, this);
            return ret;
        }
        #endregion
    }
    /// <summary>
    /// Class CondensedPart
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto))]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]
	[System.Serializable]
	public class CondensedPart : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Casts the base automation object to the condensed part interface on every read. This
        /// class holds no fields, so all its state lives behind this object and the converter.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto InternalObject
        {
			get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto)base.InternalObject; }
        }
        
        /// <summary>
        /// Binds the wrapper to its automation object and converter; all property keys below are
        /// resolved through that converter together with this object.
        /// </summary>
        public CondensedPart(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        #region Serialization
		/// <summary>
		/// Deserialization constructor for the Serializable pattern; it delegates entirely to the
		/// base class.
		/// </summary>
		public CondensedPart(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion
        #region Properties
        /// <summary>
        /// Property NumberOfModes. Number of modes.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(25)]
        [Melmedex.Utilities.Sdk.Published]
		public virtual int NumberOfModes
        {
            get
            {
                    // Reads key 25 through ConvertToInt. The setter writes the same key after
                    // ConvertFromInt, so the attribute, the getter and the setter must all use one
                    // key.
                    return Converter.ConvertToInt(Converter.GetPropertyValue(this, 25));
            }
            set
            {
                    Converter.SetPropertyValue(this, 25, Converter.ConvertFromInt(value));
            }
        }
        
        /// <summary>
        /// Property NumberInterfaceEntries. Number of interface entries.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(21)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual int NumberInterfaceEntries
        {
            get
            {
                    // Read-only count from key 21. There is no setter, so this value changes only
                    // through the automation object.
                    return Converter.ConvertToInt(Converter.GetPropertyValue(this, 21));
            }
        }
        
        /// <summary>
        /// Property NumberMasterNodes. Number of master nodes.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.IntConverter(31)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual int NumberMasterNodes
        {
            get
            {
                    // Read-only count from key 31, following the same pattern as
                    // NumberInterfaceEntries.
                    return Converter.ConvertToInt(Converter.GetPropertyValue(this, 31));
            }
        }
        
        /// <summary>
        /// Property SolutionName. Name of solution(s).
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(32)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual string SolutionName
        {
            get
            {
                    // Reads key 32 as a string; the setter converts with ConvertFromString and
                    // writes the same key.
                    return Converter.ConvertToString(Converter.GetPropertyValue(this, 32));
            }
            set
            {
                    Converter.SetPropertyValue(this, 32, Converter.ConvertFromString(value));
            }
        }
        
        /// <summary>
        /// Property SolverFilesDirectory. Directory where solver files are created.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(34)]
        public virtual string SolverFilesDirectory
        {
            get
            {
                    // Same read-only pattern as CondensedGeometry.SolverFilesDirectory, but on
                    // this part's own key 34.
                    return Converter.ConvertToString(Converter.GetPropertyValue(this, 34));
            }
        }
        
        /// <summary>
        /// Property TemperatureUnits. Units of temperature.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverter(29)]
        [Melmedex.Utilities.Sdk.Published]
        public virtual string TemperatureUnits
        {
            get
            {
                    // Returned as plain text rather than as a Quantity, so no unit conversion
                    // happens here.
                    return Converter.ConvertToString(Converter.GetPropertyValue(this, 29));
            }
        }
        
        /// <summary>
        /// Property MaximumFrequency. Maximum frequency.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(28, "Frequency")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity MaximumFrequency
        {
            get
            {
                    // The raw value is unboxed with a cast to double, so it must be stored as a
                    // boxed double; a boxed int or any other type throws InvalidCastException. The
                    // number is then paired with the quantity name Frequency, which matches the
                    // QuantityConverter attribute.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 28), "Frequency");
            }
            set
            {
                    // ConvertFromQuantity receives the same Frequency name, so the number it
                    // stores is in the form the getter expects to read back.
                    Converter.SetPropertyValue(this, 28, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        
        /// <summary>
        /// Property MinimumFrequency. Minimum frequency.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(27, "Frequency")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity MinimumFrequency
        {
            get
            {
                    // Same unboxing and Frequency pairing as MaximumFrequency, on key 27. Nothing
                    // here checks that the minimum stays below the maximum.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 27), "Frequency");
            }
            set
            {
                    Converter.SetPropertyValue(this, 27, Converter.ConvertFromQuantity(value, "Frequency"));
            }
        }
        
        /// <summary>
        /// Property ReferenceTemperature. Reference temperature.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.QuantityConverter(24, "Temperature")]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.Core.Units.Quantity ReferenceTemperature
        {
            get
            {
                    // Same pattern with the quantity name Temperature on key 24. It is separate
                    // from TemperatureUnits, which is read as a string.
                    return Converter.ConvertToQuantity((double)Converter.GetPropertyValue(this, 24), "Temperature");
            }
            set
            {
                    Converter.SetPropertyValue(this, 24, Converter.ConvertFromQuantity(value, "Temperature"));
            }
        }
        
        /// <summary>
        /// Property FutureIntent. Determines future intent of condensed part.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(36, typeof(Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType FutureIntent
        {
            get
            {
                    // An unboxing cast: it succeeds when the raw value is a boxed FutureIntentType
                    // or a boxed value of its underlying integral type, and otherwise throws
                    // InvalidCastException. The setter stores the enum without any conversion.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.FutureIntentType)Converter.GetPropertyValue(this, 36);
            }
            set
            {
                    Converter.SetPropertyValue(this, 36, value);
            }
        }
        
        /// <summary>
        /// Property InterfaceMethod. Treatment of interface regions.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(26, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartInterfaceMethod))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartInterfaceMethod InterfaceMethod
        {
            get
            {
                    // Same enum unboxing on key 26; the setter writes the enum value directly.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartInterfaceMethod)Converter.GetPropertyValue(this, 26);
            }
            set
            {
                    Converter.SetPropertyValue(this, 26, value);
            }
        }
        /// <summary>
        /// Property Physics. Physics type.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter(22, typeof(Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartPhysics))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartPhysics Physics
        {
            get
            {
                    // Read-only enum on key 22. The physics type can only change through the
                    // automation object.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartPhysics)Converter.GetPropertyValue(this, 22);
            }
        }
        /// <summary>
        /// Property ReductionMethod. Method of reduction.
        /// </summary>
        [ACT.Core.Utilities.Converters.EnumConverter(23, typeof(ACT.Automation.Mechanical.Enums.CondensedPartReductionMethod))]
        [Melmedex.Utilities.Sdk.Published] 
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartReductionMethod ReductionMethod
        {
            get
            {
                    // Same enum unboxing and direct store pattern, on key 23.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.CondensedPartReductionMethod)Converter.GetPropertyValue(this, 23);
            }
            set
            {
                    Converter.SetPropertyValue(this, 23, value);
            }
        }
        /// <summary>
        /// Property SolutionNameMode. Determines how the SolutionName is constructed.
        /// </summary>
        [ACT.Core.Utilities.Converters.EnumConverter(33, typeof(ACT.Automation.Mechanical.Enums.AutomaticOrManual))]
        [Melmedex.Utilities.Sdk.Published] 
		public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual SolutionNameMode
        {
            get
            {
                    // Same enum pattern on key 33.
                    return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual)Converter.GetPropertyValue(this, 33);
            }
            set
            {
                    Converter.SetPropertyValue(this, 33, value);
            }
        }
        /// <summary>
        /// Property RangeSearch. Perform a range search for frequencies and temperatures during solution.
        /// </summary> 
        [ACT.Core.Utilities.Converters.BooleanConverter(35, "true", "false")]
        [Melmedex.Utilities.Sdk.Published] 
		public virtual bool RangeSearch
        {
            get
            {
                    // Only a boxed bool true reads as true; any other raw type reads as false.
                    return Converter.GetPropertyValue(this, 35).Equals(true);
            }
            set
            {
                    Converter.SetPropertyValue(this, 35, value);
            }
        }
        /// <summary>
        /// Property Suppressed. Suppress object to exclude its participation in the solution.
        /// </summary>
        [ACT.Core.Utilities.Converters.BooleanConverter(12, "true", "false")]
        [Melmedex.Utilities.Sdk.Published] 
		public virtual bool Suppressed
        {
            get
            {
                    // Key 12 is also used by CondensedGeometry.SolverFilesDirectory. The converter
                    // receives this object along with the key, so the same number maps to
                    // different properties on different wrapper types.
                    return Converter.GetPropertyValue(this, 12).Equals(true);
            }
            set
            {
                    Converter.SetPropertyValue(this, 12, value);
            }
        }

        /// <summary>
        /// Property GeometrySelection. Specifies the geometry entity list for the condensed part.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.ScopingConverter(11, typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSCondensedPartAuto), 0, "GeometryDefineBy", "", "")]
        [Melmedex.Utilities.Sdk.Published]
		public virtual Melmedex.ACT.Interfaces.Common.ISelectionInfo GeometrySelection
        {
            get
            {
                    // The scoping is built from the automation object's GeometryDefineBy member,
                    // the same member named in the ScopingConverter attribute, with Subset set to
                    // 0.
                    ScopingArgs args = new ScopingArgs();
                    args.Subset = 0;
                    return Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args);
            }
            set
            {
            		// The setter goes through the shared selection manager. It first loads the
            		// given selection, then the automation object takes the manager's
            		// InternalObject, then the manager is cleared. The assignment reads the
            		// manager's state, so it must stay between loading and clearing.
            		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.NewSelection(value);
            		this.InternalObject.GeometrySelection = Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.InternalObject ;
            		// Clearing afterwards leaves the shared manager without this selection for
            		// whatever code uses it next.
            		Melmedex.ACT.Mechanical.MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }
        #endregion


        #region IDataModelObject
        /// <summary>
        /// Property DataModelObjectCategory.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Constant category reported for condensed parts, whatever the automation object's
            // state.
            get { return Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory.CondensedPart; }
        }
        #endregion	
        #region IFolderDataModelObject
        /// <summary>
        /// Property Children.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Rebuilt from the automation object on every read, like
                // CondensedGeometry.Children.
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children);
            }
        }
        
		/// <summary>
        /// Method GetChildren.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // Same type-matching search as on CondensedGeometry, but rooted at this part's
            // children.
            MatchingTypeVisitor<ChildrenType> visitor = new MatchingTypeVisitor<ChildrenType>(children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method GetChildren
        /// </summary>
        /// <returns>List of children.</returns>
        [Melmedex.Utilities.Sdk.Published]
		public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
        {
            // Category-matching search rooted at this part; the optional list goes to the visitor
            // unchanged.
            MatchingDataModelObjectCategoryVisitor visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }
        /// <summary>
        /// Method WalkDataModelObjects
        /// </summary>
		private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The same breadth-first queue walk as in CondensedGeometry, seeded with this part's
            // direct children; the part itself is never visited.
            System.Collections.Generic.Queue<DataModelObject> queue = new System.Collections.Generic.Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                DataModelObject current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    IFolderDataModelObject folder = current as IFolderDataModelObject;
                    if (folder != null)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        #endregion
        #region ICommentable
        /// <summary>
        /// Property Comments
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(46, typeof(Melmedex.ACT.Automation.Mechanical.Comment))]
        [Melmedex.Utilities.Sdk.Published]

        public virtual System.Collections.Generic.IEnumerable <Comment> Comments
        {
			get
            {
            // Converted from the automation object's comments on every read.
            return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <summary>
        /// Method AddComment
        /// </summary>
        /// <returns>The added comment.</returns>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Comment AddComment()
        {
            // As on CondensedGeometry, the new comment is made active instead of being placed in
            // the tree.
            Comment ret = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(ret);
            return ret;
        }
        #endregion
        #region IFiguresContainer

        /// <summary>
        /// Property Figures
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(49, typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        [Melmedex.Utilities.Sdk.Published]
        public virtual System.Collections.Generic.IEnumerable<Figure> Figures
        {
			get
            {
                return Converter.ConvertToTypedWrapperList<Figure>(InternalObject.Figures);
            }
        }

        /// <summary>
        /// Method AddFigure
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public virtual Figure AddFigure()
        {
            // Created, wrapped and registered under this part, in the same order as
            // CondensedGeometry.AddFigure.
            Figure ret = Converter.ConvertToTypedWrapper<Figure>(InternalObject.AddFigure());
            Converter.AddObjectInTree(ret, this);
            return ret;
        }
        #endregion
    }
}
