/*
 * Exposes the Project automation object so that each overridden member runs its base
 * implementation inside a delegate passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * That covers the temperature and cleanup calls, the unit system, the save flags and the
 * descriptive strings. Public overrides never touch base members themselves: each lambda calls a
 * private helper that reads, writes or invokes the base member, so virtual dispatch cannot route
 * the call back into the override. Getters start a local at its default, let the lambda overwrite
 * it, and return it after UICallDelegate returns. Setters close over value, and constructors call
 * the base constructors directly.
 */
using System;
using System.Collections.Generic;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Mechanical.Fields;
using Melmedex.ACT.Core.Utilities;

#line hidden

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Serializable pairs with the SerializationInfo constructor below. The Wrapper attribute
    /// associates this class with the IDSProjectAuto interface type.
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSProjectAuto))]
    public class Project : Melmedex.ACT.Automation.Mechanical.Project
    {
        /// <summary>
        /// Construction does not pass through UICallDelegate; the internal object and converter go
        /// straight to the base constructor.
        /// </summary>
        public Project(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }
        /// <summary>
        /// This deserialization constructor forwards the stored state to the base type without any
        /// delegate call.
        /// </summary>
        public Project(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

#line default

        /// <summary>
        /// Reads of BaseObject by base-class code land here through virtual dispatch. Those reads
        /// are therefore also run through UICallDelegate.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // The local starts null, so null is returned if the lambda has not written it by
                // the time UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The lambda calls the helper rather than this.BaseObject, which would invoke
                    // this override again and never finish.
                    returnedValue = GetBaseBaseObject();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The lambda captures nothing and returns nothing; it only invokes the base method through
        /// its helper.
        /// </summary>
        public override void SpecifyMetricTemperatureInKelvin()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseSpecifyMetricTemperatureInKelvin();
            });
        }
        /// <summary>
        /// Each temperature call is its own UICallDelegate invocation. Calling the Kelvin method
        /// and then this one runs two separate base calls, in that order.
        /// </summary>
        public override void SpecifyMetricTemperatureInCelsius()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseSpecifyMetricTemperatureInCelsius();
            });
        }
        /// <summary>
        /// ClearGeneratedData is forwarded as a single delegated call with no arguments and no
        /// result.
        /// </summary>
        public override void ClearGeneratedData()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                CallBaseClearGeneratedData();
            });
        }
        /// <summary>
        /// The optional children parameter defaults to null. Both recurses and children are
        /// captured by the lambda and passed to the helper unchanged.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children = null)
        {
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The explicit type argument keeps the caller's ChildrenType through to
                // base.GetChildren. The result list is whatever that call returns.
                returnedValue = this.CallBaseGetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The comment returned is the object base.AddComment created, with no null check
                // here.
                returnedValue = CallBaseAddComment();
            });
            return returnedValue;
        }
        public override void Activate()
        {
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activate forwards to base.Activate inside the delegate and has no result to
                // capture.
                CallBaseActivate();
            });
        }
        /// <summary>
        /// The attribute's false argument makes any use a compiler warning rather than an error.
        /// The message points callers to the Model property below.
        /// </summary>
        [System.Obsolete("Use 'Model' property instead.", false)]
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Model> Models
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Model> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Only obtaining the sequence is delegated. Enumerating the models happens
                    // later in the caller, outside UICallDelegate.
                    returnedValue = GetBaseModels();
                });
                return returnedValue;
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Model Model
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Model returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Model returns a single object rather than a sequence, so no deferred
                    // enumeration is involved.
                    returnedValue = GetBaseModel();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The date comes back as the string base.CreationDate supplies. Nothing here parses or
        /// formats it.
        /// </summary>
        public override System.String CreationDate
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseCreationDate();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// CreationTime is passed through as a string in the same way, unparsed.
        /// </summary>
        public override System.String CreationTime
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseCreationTime();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The getter and the setter each cross into UICallDelegate separately. A caller that reads
        /// and then changes the unit system makes two separate delegate calls.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType UnitSystem
        {
            get
            {
                // default of the enum is its zero value, returned if the lambda never assigns the
                // local.
                global::Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseUnitSystem();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The chosen unit system is captured by the closure and forwarded unchanged.
                    // This layer does no validation.
                    SetBaseUnitSystem(value);
                });
            }
        }
        /// <summary>
        /// Author accepts any string, null included, and hands it to base.Author inside the
        /// delegate.
        /// </summary>
        public override System.String Author
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseAuthor();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseAuthor(value);
                });
            }
        }
        /// <summary>
        /// FirstSaved has only a getter here, so callers cannot assign it through this class.
        /// </summary>
        public override System.String FirstSaved
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseFirstSaved();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// ImportedSource is read-only at this level and returned as the base string, null if the
        /// base yields null.
        /// </summary>
        public override System.String ImportedSource
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseImportedSource();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// ImportedVersion is read-only and is returned exactly as the base supplies it.
        /// </summary>
        public override System.String ImportedVersion
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseImportedVersion();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// LastSaved is read-only, returned as the base string.
        /// </summary>
        public override System.String LastSaved
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseLastSaved();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// PreparedFor is readable and writable. Each direction is a separate delegated call with
        /// the value passed through unchanged.
        /// </summary>
        public override System.String PreparedFor
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePreparedFor();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBasePreparedFor(value);
                });
            }
        }
        /// <summary>
        /// ProductVersion is read-only and returned as the base string without interpretation.
        /// </summary>
        public override System.String ProductVersion
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseProductVersion();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Subject mirrors Author: any string, null included, is forwarded to the base setter.
        /// </summary>
        public override System.String Subject
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSubject();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSubject(value);
                });
            }
        }
        public override global::System.Boolean SaveProjectAfterSolution
        {
            get
            {
                // default(Boolean) is false. That is the reading if the delegate does not run
                // before UICallDelegate returns.
                global::System.Boolean returnedValue = default(global::System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSaveProjectAfterSolution();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Setting this flag here forwards only to base.SaveProjectAfterSolution. The
                    // before-solution flag is not touched by this setter.
                    SetBaseSaveProjectAfterSolution(value);
                });
            }
        }
        /// <summary>
        /// This flag is independent of SaveProjectAfterSolution at this level. Each one has its own
        /// getter, setter and helper pair.
        /// </summary>
        public override global::System.Boolean SaveProjectBeforeSolution
        {
            get
            {
                global::System.Boolean returnedValue = default(global::System.Boolean);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseSaveProjectBeforeSolution();
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseSaveProjectBeforeSolution(value);
                });
            }
        }
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseDataModelObjectCategory();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The list returned is the same object base.Children produced; the wrapper does not copy
        /// it.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseChildren();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Only fetching the comment sequence is delegated. Iterating it happens afterwards in the
        /// caller, outside UICallDelegate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseComments();
                });
                return returnedValue;
            }
        }
        public override System.UInt32 ObjectId
        {
            get
            {
                // ObjectId starts at 0, the value a caller sees if the lambda does not write the
                // local.
                System.UInt32 returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseObjectId();
                });
                return returnedValue;
            }
        }
        public override System.String Name
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseName();
                });
                return returnedValue;
            }
            set
            {
                // The new name is captured and forwarded unchanged; null or an empty string
                // reaches base.Name as given.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    SetBaseName(value);
                });
            }
        }
        /// <summary>
        /// Parent returns the base object's parent reference unchanged. A null from the base is
        /// passed straight back.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBaseParent();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Path is read-only here and returned as the base string.
        /// </summary>
        public override System.String Path
        {
            get
            {
                System.String returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = GetBasePath();
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// The private helpers are the only members using base access. Routing each lambda through
        /// them keeps a call on this from re-entering its own override.
        /// </summary>
        private Melmedex.Common.Interop.DSObjects.IDSHierarchyObject GetBaseBaseObject()
        {
            return base.BaseObject;
        }
        private void CallBaseSpecifyMetricTemperatureInKelvin()
        {
            base.SpecifyMetricTemperatureInKelvin();
        }
        private void CallBaseSpecifyMetricTemperatureInCelsius()
        {
            base.SpecifyMetricTemperatureInCelsius();
        }
        private void CallBaseClearGeneratedData()
        {
            base.ClearGeneratedData();
        }
        /// <summary>
        /// The helper restates the DataModelObject constraint so that its type parameter is valid
        /// for base.GetChildren.
        /// </summary>
        private System.Collections.Generic.IList<ChildrenType> CallBaseGetChildren<ChildrenType>(global::System.Boolean recurses, global::System.Collections.Generic.IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }
        private global::Melmedex.ACT.Automation.Mechanical.Comment CallBaseAddComment()
        {
            return base.AddComment();
        }
        private void CallBaseActivate()
        {
            base.Activate();
        }
        /// <summary>
        /// The helper reads base.Models, the member marked obsolete on the public override above.
        /// </summary>
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Model> GetBaseModels()
        {
            return base.Models;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Model GetBaseModel()
        {
            return base.Model;
        }
        private System.String GetBaseCreationDate()
        {
            return base.CreationDate;
        }
        private System.String GetBaseCreationTime()
        {
            return base.CreationTime;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType GetBaseUnitSystem()
        {
            return base.UnitSystem;
        }
        private void SetBaseUnitSystem(global::Melmedex.ACT.Automation.Mechanical.Enums.UserUnitSystemType value)
        {
            base.UnitSystem = value;
        }
        private System.String GetBaseAuthor()
        {
            return base.Author;
        }
        private void SetBaseAuthor(System.String value)
        {
            base.Author = value;
        }
        private System.String GetBaseFirstSaved()
        {
            return base.FirstSaved;
        }
        private System.String GetBaseImportedSource()
        {
            return base.ImportedSource;
        }
        private System.String GetBaseImportedVersion()
        {
            return base.ImportedVersion;
        }
        private System.String GetBaseLastSaved()
        {
            return base.LastSaved;
        }
        private System.String GetBasePreparedFor()
        {
            return base.PreparedFor;
        }
        private void SetBasePreparedFor(System.String value)
        {
            base.PreparedFor = value;
        }
        private System.String GetBaseProductVersion()
        {
            return base.ProductVersion;
        }
        private System.String GetBaseSubject()
        {
            return base.Subject;
        }
        private void SetBaseSubject(System.String value)
        {
            base.Subject = value;
        }
        /// <summary>
        /// This helper and its setter partner serve SaveProjectAfterSolution only.
        /// </summary>
        private global::System.Boolean GetBaseSaveProjectAfterSolution()
        {
            return base.SaveProjectAfterSolution;
        }
        private void SetBaseSaveProjectAfterSolution(global::System.Boolean value)
        {
            base.SaveProjectAfterSolution = value;
        }
        /// <summary>
        /// This helper and its setter partner serve SaveProjectBeforeSolution only.
        /// </summary>
        private global::System.Boolean GetBaseSaveProjectBeforeSolution()
        {
            return base.SaveProjectBeforeSolution;
        }
        private void SetBaseSaveProjectBeforeSolution(global::System.Boolean value)
        {
            base.SaveProjectBeforeSolution = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory GetBaseDataModelObjectCategory()
        {
            return base.DataModelObjectCategory;
        }
        private System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetBaseChildren()
        {
            return base.Children;
        }
        private System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> GetBaseComments()
        {
            return base.Comments;
        }
        private System.UInt32 GetBaseObjectId()
        {
            return base.ObjectId;
        }
        private System.String GetBaseName()
        {
            return base.Name;
        }
        private void SetBaseName(System.String value)
        {
            base.Name = value;
        }
        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject GetBaseParent()
        {
            return base.Parent;
        }
        /// <summary>
        /// This is the last helper; it reads base.Path for the Path override above.
        /// </summary>
        private System.String GetBasePath()
        {
            return base.Path;



#line 80 "../Shared.Automation.Mechanical/Project.cs"
        }
    }
}

#line default
