/*
 * Wraps one joint condition object from the Mechanical data model so scripts can read and change
 * it through typed properties. Each property forwards to the shared Converter with a numeric
 * property id and converts raw values to and from uint, enum, bool, wrapper and Field types.
 * Magnitude gives GetQuantityName to the converter as a callback, so the quantity name of the
 * returned Field follows the joint condition type held by the wrapped object. Delete and Duplicate
 * first make this object active and then run a host script command. The two GetChildren overloads
 * share a breadth-first walk over Children that is driven by a visitor.
 */
namespace Melmedex.ACT.Automation.Mechanical.BoundaryConditions
{
    using System;
    using Melmedex.Common.Interop.DSObjects;
    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.FEModeler;
    using Melmedex.Common.Interop.MelvirenCompXMLObjects;
    using Melmedex.Common.Interop.MechanicalEnums;
    using Melmedex.Common.Interop.MechanicalEnums.Analysis;
    using Melmedex.Common.Interop.AppInfoLib;
    using Melmedex.Common.Interop.AppInfoLibAuto;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using Melmedex.Common.Interop.MechanicalEnums.Materials;
    using System.Collections;
    using FieldEnums = Melmedex.Common.Interop.AnsStdObjects;
    using Melmedex.Common.Interop.MechanicalEnums.Results;
    using Melmedex.Common.Interop.MechanicalEnums.Geometry;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.Core.Units;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Core.Utilities.ExceptionManager;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.Common.Interop.DSApp;
    using Melmedex.Utilities.Sdk;
    using Melmedex.ACT.Interfaces.Workbench;
    using Melmedex.ACT.Mechanical;

    /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="CATClass_JointLoad_Doc"]/Snippet'/>
    [global::System.Serializable()]
    [Melmedex.ACT.Core.Utilities.Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto))]
    [Melmedex.Utilities.Sdk.Published()]
    [Melmedex.ACT.Interfaces.System.PublishedApplication("Mechanical")]

    public class JointLoad : DataModelObject, Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject
    {
        /// <summary>
        /// Maps the numeric joint condition type of the wrapped object to the quantity name that
        /// the Magnitude field uses. For example, type 109 yields "Angular Velocity" and type 102
        /// yields "Force". Only the eight codes tested below are recognised. The argument must be
        /// castable to IDSJointConditionAuto, or the cast throws InvalidCastException before any
        /// code is checked.
        /// </summary>
        private string GetQuantityName(Melmedex.Common.Interop.DSObjects.IDSBCInformation obj)
        {
            // Magnitude passes InternalObject itself as obj, so this cast reads back the same
            // joint condition object that the wrapper holds.
            Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto jointCond = (Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto)obj;
            // The codes are tested in order and the method returns on the first match. Every
            // branch returns, so reaching the end of the chain means the code matched none of
            // them.
            if (jointCond.JointConditionType == 111)
            {
                return "Angle";
            }
            else if (jointCond.JointConditionType == 109)
            {
                return "Angular Velocity";
            }
            else if (jointCond.JointConditionType == 113)
            {
                return "Angular Acceleration";
            }
            else if (jointCond.JointConditionType == 106)
            {
                return "Moment";
            }
            else if (jointCond.JointConditionType == 105)
            {
                return "Length";
            }
            else if (jointCond.JointConditionType == 110)
            {
                return "Acceleration";
            }
            else if (jointCond.JointConditionType == 112)
            {
                return "Velocity";
            }
            else if (jointCond.JointConditionType == 102)
            {
                return "Force";
            }
            
            // Any other code reaches this throw, and the message carries the unmatched number.
            // Reading Magnitude for that joint condition therefore fails instead of producing a
            // Field.
            throw new NotImplementedException(string.Format("Joint condition type {0} is not supported.", jointCond.JointConditionType));
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="InternalObject_Doc"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto InternalObject
        {
            get
            {
                // Hides the base property with a narrower type. The cast throws
                // InvalidCastException if the wrapped object does not implement
                // IDSJointConditionAuto, and every later InternalObject access in this class
                // depends on it.
                return (Melmedex.Common.Interop.DSObjectsAuto.IDSJointConditionAuto)(base.InternalObject);
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_C#"]/Snippet'/>
        public JointLoad(object internalObject, MechanicalDataModelConverter converter) :
            base(internalObject, converter)
        {
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="ctor_info_context_Doc"]/Snippet'/>
        public JointLoad(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
            base(info, context)
        {
        }

        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_LockAtLoadStep_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_LockAtLoadStep_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_LockAtLoadStep_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Core.Utilities.Converters.UIntConverter((int)(55))]
        public virtual uint LockAtLoadStep
        {
            get
            {
                // Reads raw property 55 through the converter and turns it into a uint with
                // ConvertToUInt.
                return Converter.ConvertToUInt(Converter.GetPropertyValue(this, 55));
            }
            set
            {
                // Writes back through ConvertFromUInt, so the raw value stored under id 55 has the
                // form that the getter expects.
                Converter.SetPropertyValue(this, 55, Converter.ConvertFromUInt(value));
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Magnitude_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Magnitude_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Magnitude_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.LoadVariationConverter((int)(13), (FieldEnums.AnsBCLVType)(1), (int)(0), @"=GetQuantityName")]
        public virtual Melmedex.ACT.Mechanical.Fields.Field Magnitude
        {
            get
            {
                // Builds a new Field on each read from the wrapped object viewed as
                // IDSBCInformation. It passes load variation type 1, index 0 and GetQuantityName
                // as the callback that names the quantity. There is no setter on this property.
                return Converter.ConvertToField((Melmedex.Common.Interop.DSObjects.IDSBCInformation)InternalObject, (FieldEnums.AnsBCLVType)(1), (int)(0), GetQuantityName);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_DOF_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_DOF_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_DOF_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(11), typeof(Enums.KinematicDOF))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.KinematicDOF DOF
        {
            get
            {
                // Unboxes raw property 11 straight to KinematicDOF. This works only when the raw
                // value is boxed as that enum or its underlying type; any other boxed type throws
                // InvalidCastException.
                return (Melmedex.ACT.Automation.Mechanical.Enums.KinematicDOF)(Converter.GetPropertyValue(this, 11));
            }
            set
            {
                // Passes the enum value on unconverted, so the converter receives it boxed as
                // KinematicDOF.
                Converter.SetPropertyValue(this, 11, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_JointConditionType_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_JointConditionType_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_JointConditionType_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverter((int)(12), typeof(Enums.JointConditionType))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.JointConditionType JointConditionType
        {
            get
            {
                // Reads property 12 under the same unboxing rule as DOF. The value that
                // GetQuantityName tests comes from the wrapped object's own JointConditionType
                // member, not through this property.
                return (Melmedex.ACT.Automation.Mechanical.Enums.JointConditionType)(Converter.GetPropertyValue(this, 12));
            }
            set
            {
                // Sends the enum value to property 12 without conversion.
                Converter.SetPropertyValue(this, 12, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Suppressed_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Suppressed_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Suppressed_Py"]/Snippet'/>
        [Melmedex.ACT.Core.Utilities.Converters.BooleanConverter((int)(17), @"true", @"false")]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual bool Suppressed
        {
            get
            {
                // Returns true only when the raw value of property 17 equals a boxed true. Any
                // other value, including a string, gives false, and a null raw value would throw
                // NullReferenceException on the Equals call.
                return Converter.GetPropertyValue(this, 17).Equals(true);
            }
            set
            {
                // Stores the bool as it is under id 17. The BooleanConverter attribute above lists
                // the "true" and "false" texts for the same id.
                Converter.SetPropertyValue(this, 17, value);
            }
        }
        
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Joint_Doc"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Joint_C#"]/Snippet'/>
        /// <include file='Doc/en/Mechanical_MelmedexAutomation.xml' path='Snippets[@name="JointLoad_Joint_Py"]/Snippet'/>
        [Melmedex.ACT.Mechanical.Converters.WrapperFromIdConverter((int)(10), typeof(DataModelObject))]
        [Melmedex.Utilities.Sdk.Published()]
        public virtual DataModelObject Joint
        {
            get
            {
                // Property 10 holds an object id, not an object. The raw value is unboxed to int
                // and then resolved into a DataModelObject wrapper by ConvertToTypedWrapperFromId.
                return Converter.ConvertToTypedWrapperFromId<DataModelObject>(((int)(Converter.GetPropertyValue(this, 10))));
            }
            set
            {
                // Reverses the getter's step: the assigned wrapper is reduced to its id before
                // being stored under property 10.
                Converter.SetPropertyValue(this, 10, Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Delete_py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Delete()
        {
            // The host command called next is given no target of its own, so this object is made
            // active first. Without this step the command would act on whatever object was active
            // before.
            Converter.ChangeActiveObject(this);
            // Runs the host script function "Delete" with no arguments against the object made
            // active above.
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Duplicate_py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual void Duplicate()
        {
            // Repeats the activation step from Delete for the same reason: the toolbar command
            // receives no target and relies on the active object.
            Converter.ChangeActiveObject(this);
            // Invokes the host function "doEditsToolbar" with the single argument 8039. The method
            // returns nothing, so any copy is not handed back to the caller.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }
        
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="DataModelObjectCategory_py"]/Snippet'/>
        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_DataModelObjectCategory"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // Returns the same category for every instance, whatever the state of the wrapped
                // object.
                return Enums.DataModelObjectCategory.JointLoad;
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Children_Doc"]/Snippet'/>
        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_IFolderDataModelObject_Children"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter((int)(5), typeof(DataModelObject))]
        public virtual System.Collections.Generic.IList<DataModelObject> Children
        {
            get
            {
                // Converts InternalObject.Children into wrappers again on every read, so the list
                // reflects the wrapped object at the time of the call.
                return Converter.ConvertToTypedWrapperList<DataModelObject>(InternalObject.Children);
            }
        }

        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_IFolderDataModelObject_GetChildren_1_Snippet"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
            where ChildrenType : DataModelObject
        {
            // Matches by the CLR type ChildrenType. The optional children list is handed to the
            // visitor, and the method returns whatever the visitor collected in
            // MatchingDataModelObjects during the walk.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            // With recurses false only the direct children are visited; with recurses true the
            // whole subtree below this object is visited.
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <include file='Doc/en/ScriptingReference.xml' path='Snippets[@name="ScriptExample_IFolderDataModelObject_GetChildren_2_Snippet"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual System.Collections.Generic.IList<DataModelObject> GetChildren(Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<DataModelObject> children = null)
        {
            // Uses the same walk as the generic overload, but this visitor matches on category
            // instead of CLR type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first traversal shared by both GetChildren overloads. Each object goes to the
        /// visitor when it is dequeued, and its own children are queued behind the current level
        /// only when recurses is true. For example, with Children [A, B] where A is a folder
        /// holding A1, the visitor sees A, B and then A1. With recurses false it sees only A and B.
        /// This object itself is never visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Seeds the queue from a single read of Children. An object with no children leaves
            // the queue empty, so the loop never runs.
            var queue = new Queue<DataModelObject>(Children);
            while (queue.Any())
            {
                // Each object reaches the visitor through IVisitable.Accept on the next line. That
                // cast throws InvalidCastException for any child wrapper that does not implement
                // IVisitable.
                var current = queue.Dequeue();
                ((IVisitable)current).Accept(visitor);
                if (recurses)
                {
                    // Only objects that implement IFolderDataModelObject are expanded. Other
                    // children are visited but treated as leaves.
                    var folder = current as Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject;
                    if (null != folder)
                    {
                        foreach (DataModelObject child in folder.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }



        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Comments_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter((int)(18), typeof(Comment))]
        public virtual System.Collections.Generic.IEnumerable<Comment> Comments
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Comment>(InternalObject.Comments);
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddComment_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Comment AddComment()
        {
            // Creates the comment on the wrapped object, wraps it, and then makes the new comment
            // the active object before returning it. Unlike AddFigure, this method makes no
            // AddObjectInTree call.
            var result = Converter.ConvertToTypedWrapper<Comment>(InternalObject.AddComment());
            Converter.ChangeActiveObject(result);
            return result;
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Figures_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Figures_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="Figures_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter((int)(19), typeof(Melmedex.ACT.Automation.Mechanical.Figure))]
        public virtual System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.Figure>(InternalObject.Figures);
            }
        }

        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddFigure_Doc"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddFigure_C#"]/Snippet'/>
        /// <include file='Doc/en/Melviren.Mechanical.Interop.DSObjects_MelmedexAutomation.xml' path='Snippets[@name="AddFigure_Py"]/Snippet'/>
        [Melmedex.Utilities.Sdk.Published()]
        public virtual Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure result = Converter.ConvertToTypedWrapper<Melmedex.ACT.Automation.Mechanical.Figure>(InternalObject.AddFigure());
            // Registers the new figure in the tree under this joint load before returning it.
            // Unlike AddComment, this method does not make the figure active.
            Converter.AddObjectInTree(result, this);
            return result;
        }
    }
}
