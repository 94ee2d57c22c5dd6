/*
 * Wraps every overridden member of the base data model object in
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, so each getter, setter and Activate call
 * runs its base implementation inside a delegate passed to that method. Getters copy the base
 * result into a local variable inside the delegate and return it afterwards, so they depend on the
 * delegate having run before UICallDelegate returns. The class keeps no state of its own beyond
 * what the base class holds.
 */
using System;
using System.Runtime.Serialization;

using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.Common.Interop.DSObjects;

using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.ViewModelObjects;


namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Together with the constructor that takes SerializationInfo and StreamingContext, this
    /// attribute lets instances be serialized and then rebuilt through the base class.
    /// </summary>
    [Serializable]
    [WrapperAttribute(typeof(IDSHierarchyObject))]
    public class DataModelObject : Melmedex.ACT.Automation.Mechanical.DataModelObject
    {
        public DataModelObject(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {  }

        public DataModelObject(SerializationInfo info, StreamingContext context) : base(info, context)
        {  }

        protected override IDSHierarchyObject BaseObject
        {
            get 
            {
                IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Calling base.BaseObject inside the lambda reaches the inherited
                    // implementation, not this override, so the wrapper does not call back into
                    // itself.
                    returnedValue = base.BaseObject;
                });
                return returnedValue;
            }
        }

        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }

        public override uint ObjectId
        {
            get 
            {
                // The value stays 0 if the delegate has not run by the time UICallDelegate
                // returns.
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        public override string Name
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                // The assignment goes through the same UICallDelegate path as the reads.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get 
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        public override string Path
        {
            get
            {
                string returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }

        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The getter returns this default instance if the delegate never assigns the base
                // value.
                DataModelObjectCategory returnedValue = new DataModelObjectCategory();
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
    }
}
