using System;
using Melmedex.Common.Interop;
using Melmedex.Common.Interop.DSApplet;
using Melmedex.Common.Interop.DSWBApplet;
using IAnsPropertyChangeEventArgs = Melmedex.Common.Interop.AnsCoreObjects.IAnsPropertyChangeEventArgs;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.Common.Interop.WBBaseComponents;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.ACT.Core.Messages;

namespace Melmedex.ACT.Mechanical.Application
{
    /// <summary>
    /// Provides an API for listening through event forwarding to reveice updates to Mechanical.
    /// </summary>
    public class MechanicalApplicationEventSource
    {
        DSEventAttacher _onUnitsChanged_Attacher;
        DSEventAttacher _onActiveObjectChanged_Attacher;
        DSEventAttacher _onObjectCreated_Attacher;
        DSEventAttacher _onObjectDeleted_Attacher;
        DSEventAttacher _onObjectChanged_Attacher;

        /// <summary>
        /// Occurs when the units have changed
        /// </summary>
        public event EventHandler<UnitChangeEventArgs> OnUnitsChanged;

        /// <summary>
        /// Occurs when the active object has changed
        /// </summary>
        public event EventHandler<ActiveObjectChangedEventArgs> OnActiveObjectChanged;

        /// <summary>
        /// Occurs when an object has been created
        /// </summary>
        public event EventHandler<ObjectCreatedEventArgs> OnObjectCreated;

        /// <summary>
        /// Occurs when an object has been deleted
        /// </summary>
        public event EventHandler<ObjectDeletedEventArgs> OnObjectDeleted;

        /// <summary>
        /// Occurs when an object has changed
        /// </summary>
        public event EventHandler<ObjectChangedEventArgs> OnObjectChanged;

        /// <summary>
        /// Creates an instance of MechanicalApplicationEventSource that listens to Mechanical DataModel events
        /// for the DataModel attached to ds.
        /// </summary>
        /// <param name="ds">DataModel object to subscribe to</param>
        public MechanicalApplicationEventSource(IDSAppObject ds)
        {
            // Each event is hooked only when the data model exposes it, so any attacher field may
            // stay null and Detach checks each one before use.
            if (ds.OnUnitsChanged != null)
            {
                _onUnitsChanged_Attacher = new DSEventAttacher(ds.OnUnitsChanged);
                // The forwarders run inside the data model's callback, which is why each one
                // catches and logs its own exceptions instead of letting them escape.
                _onUnitsChanged_Attacher.Attach(new AnsDelegateFunc(OnUnitsChangedFwd));
            }
            if (ds.OnActiveObjectChanged != null)
            {
                _onActiveObjectChanged_Attacher = new DSEventAttacher(ds.OnActiveObjectChanged);
                _onActiveObjectChanged_Attacher.Attach(new AnsDelegateFunc(OnActiveObjectChangedFwd));
            }
            if (ds.OnObjectCreated != null)
            {
                _onObjectCreated_Attacher = new DSEventAttacher(ds.OnObjectCreated);
                _onObjectCreated_Attacher.Attach(new AnsDelegateFunc(OnObjectCreatedFwd));
            }
            if (ds.OnObjectDeleted != null)
            {
                _onObjectDeleted_Attacher = new DSEventAttacher(ds.OnObjectDeleted);
                _onObjectDeleted_Attacher.Attach(new AnsDelegateFunc(OnObjectDeletedFwd));
            }
            if (ds.OnObjectChanged != null)
            {
                _onObjectChanged_Attacher = new DSEventAttacher(ds.OnObjectChanged);
                _onObjectChanged_Attacher.Attach(new AnsDelegateFunc(OnObjectChangedFwd));
            }
        }

        /// <summary>
        /// Detach passes a new delegate built from the same method, so it relies on Dettach
        /// matching by target and method rather than by instance.
        /// </summary>
        public void Detach()
        {
            if (_onUnitsChanged_Attacher != null)
                _onUnitsChanged_Attacher.Dettach(new AnsDelegateFunc(OnUnitsChangedFwd));

            if (_onActiveObjectChanged_Attacher != null)
                _onActiveObjectChanged_Attacher.Dettach(new AnsDelegateFunc(OnActiveObjectChangedFwd));

            if (_onObjectCreated_Attacher != null)
                _onObjectCreated_Attacher.Dettach(new AnsDelegateFunc(OnObjectCreatedFwd));

            if (_onObjectDeleted_Attacher != null)
                _onObjectDeleted_Attacher.Dettach(new AnsDelegateFunc(OnObjectDeletedFwd));

            if (_onObjectChanged_Attacher != null)
                _onObjectChanged_Attacher.Dettach(new AnsDelegateFunc(OnObjectChangedFwd));
        }

        /// <summary>
        /// Subscribers receive a null sender; the data-model sender is never passed on.
        /// </summary>
        private void OnUnitsChangedFwd(object sender, object args)
        {
            // With no subscriber the event arguments are not even built.
            if (OnUnitsChanged == null)
                return;

            try
            {
                // If args does not implement IAnsUnitsChangeArgs, the constructor dereferences
                // null, and the exception is caught and logged below.
                var eventArgs = new UnitChangeEventArgs(args as IAnsUnitsChangeArgs);
                OnUnitsChanged(null, eventArgs);
            }
            catch (Exception ex) 
            {
                Log.WriteError(ex);
            }
        }

        private void OnActiveObjectChangedFwd(object sender, object args)
        {
            if (OnActiveObjectChanged == null)
                return;

            try
            {
                // For this event the changed object is the sender and the multiselect flag comes
                // from args; a wrong args type gives null and the resulting exception is logged.
                var dsArgs = (args as IAnsObjectChangedEventArgs);
                var meta = GetDSObjectMetadata(sender);
                var eventArgs = new ActiveObjectChangedEventArgs() 
                { MultiSelect = dsArgs.Value, ObjectName = meta.Item3, ObjectId = meta.Item2, Object = meta.Item1 };

                OnActiveObjectChanged(null, eventArgs);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }

        private void OnObjectCreatedFwd(object sender, object args)
        {
            if (OnObjectCreated == null)
                return;

            try
            {
                // Created and deleted events carry the object in args, not in sender, unlike the
                // active-object and changed events.
                var meta = GetDSObjectMetadata(args);
                var eventArgs = new ObjectCreatedEventArgs() { ObjectName = meta.Item3, ObjectId = meta.Item2, Object = meta.Item1 };
                OnObjectCreated(null, eventArgs);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }

        private void OnObjectDeletedFwd(object sender, object args)
        {
            if (OnObjectDeleted == null)
                return;

            try
            {
                var meta = GetDSObjectMetadata(args);
                var eventArgs = new ObjectDeletedEventArgs() { ObjectName = meta.Item3, ObjectId = meta.Item2, Object = meta.Item1 };
                OnObjectDeleted(null, eventArgs);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }

        }

        private void OnObjectChangedFwd(object sender, object args)
        {
            if (OnObjectChanged == null)
                return;

            try
            {
                // Property changes report the owning object as the sender and the changed
                // property's DispID in args.
                var meta = GetDSObjectMetadata(sender);
                var dsArgs = (args as IAnsPropertyChangeEventArgs);
                var eventArgs = new ObjectChangedEventArgs() 
                { ObjectName = meta.Item3, ObjectId = meta.Item2, PropertyId = dsArgs.DispID, Object = meta.Item1 };

                OnObjectChanged(null, eventArgs);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
            }
        }

        /// <summary>
        /// Returns (object, id, name). An object lacking either interface gives (null, 0, ""), so
        /// subscribers see an id of 0 and an empty name rather than an exception.
        /// </summary>
        private Tuple<object, uint, string> GetDSObjectMetadata(object source)
        {
            var hierarchyObject = (source as IDSHierarchyObject);
            var dsName = (source as IDSName);
            if (hierarchyObject == null || dsName == null)
                return new Tuple<object, uint,string>(null, 0, "");

            uint id = 0;
            hierarchyObject.getId(ref id);

            string name = "";
            dsName.getName(out name);

            return new Tuple<object, uint, string>(source, id, name);
        }
    }



    /// <summary>
    /// Unit system has changed
    /// </summary>
    public class UnitChangeEventArgs : EventArgs
    {
        /// <summary>
        /// Old unit system
        /// </summary>
        public WBUnitSystemType OldUnits { get; set; }
        /// <summary>
        /// New unit system
        /// </summary>
        public WBUnitSystemType NewUnits { get; set; }

        /// <summary>
        /// dsArgs must be non-null; a null value throws here and the forwarder logs it.
        /// </summary>
        public UnitChangeEventArgs(IAnsUnitsChangeArgs dsArgs)
        {
            this.OldUnits = dsArgs.OldValue;
            this.NewUnits = dsArgs.NewValue;
        }
    }

    /// <summary>
    /// Generic event args with detailed information about the event and object
    /// </summary>
    public class ActiveObjectChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Is multiselect ?
        /// </summary>
        public bool MultiSelect { get; set; }
        /// <summary>
        /// Object Name (if the object supports a name)
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Object ID
        /// </summary>
        public uint ObjectId { get; set; }
        /// <summary>
        /// The Full DS Object Interface (can be cast to Melmedex.Common.Interop.DSObject.IDSAppObject)
        /// </summary>
        public object Object { get; set; }

        public ActiveObjectChangedEventArgs() { }
    }

    /// <summary>
    /// Generic event args with detailed information about the event and object
    /// </summary>
    public class ObjectCreatedEventArgs : EventArgs
    {
        /// <summary>
        /// Object Name (if the object supports a name)
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Object ID
        /// </summary>
        public uint ObjectId { get; set; }
        /// <summary>
        /// The Full DS Object Interface (can be cast to Melmedex.Common.Interop.DSObject.IDSAppObject)
        /// </summary>
        public object Object { get; set; }

        public ObjectCreatedEventArgs() { }
    }

    /// <summary>
    /// Generic event args with detailed information about the event and object
    /// </summary>
    public class ObjectDeletedEventArgs : EventArgs
    {
        /// <summary>
        /// Object Name (if the object supports a name)
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Object ID
        /// </summary>
        public uint ObjectId { get; set; }
        /// <summary>
        /// The Full DS Object Interface (can be cast to Melmedex.Common.Interop.DSObject.IDSAppObject)
        /// </summary>
        public object Object { get; set; }

        public ObjectDeletedEventArgs() { }
    }

    /// <summary>
    /// Generic event args with detailed information about the event and object
    /// </summary>
    public class ObjectChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Object Name (if the object supports a name)
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Object ID
        /// </summary>
        public uint ObjectId { get; set; }
        /// <summary>
        /// ID of Property that has change (if the object supports properties - as most do)
        /// </summary>
        public uint PropertyId { get; set; }
        /// <summary>
        /// The Full DS Object Interface (can be cast to Melmedex.Common.Interop.DSObject.IDSAppObject)
        /// </summary>
        public object Object { get; set; }

        public ObjectChangedEventArgs() { }
    }

}
