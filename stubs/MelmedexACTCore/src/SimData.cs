// Stand-in for the scripting runtime's simulation data: the objects an extension defines (loads, results,
// solvers, geometry features), each a bag of named properties bound to an object of the host application.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.Post;
using Melmedex.ACT.Interfaces.UserObject;

namespace Melmedex.ACT.Core.SimData
{
    /// <summary>Where an object of a definition goes in the host's data model.</summary>
    public class DefinitionTarget
    {
        public DefinitionTarget(ObjectIdentifier objectIdentifier, ObjectLocationEnum objectLocation)
        {
            ObjectIdentifier = objectIdentifier;
            ObjectLocation = objectLocation;
        }

        public ObjectIdentifier ObjectIdentifier { get; private set; }
        public ObjectLocationEnum ObjectLocation { get; private set; }
    }

    /// <summary>An object definition of an extension: the entity type, its caption, icon and properties.</summary>
    public partial class SimDataDefinition
    {
        public SimDataDefinition(Extension extension, Type entityType, string name)
        {
            Extension = extension;
            EntityType = entityType;
            Name = name;
            Caption = name;
            PropertyNames = new List<string>();
            PropertyDefaults = new Dictionary<string, object>();
        }

        public Extension Extension { get; private set; }
        public Type EntityType { get; private set; }
        public string Name { get; private set; }
        public string Caption { get; set; }
        public string Icon { get; set; }
        public bool Contextual { get; set; }
        public Type ObjectType { get { return EntityType; } }
        public DefinitionTarget Target { get; set; }
        public Attribute ObjectAttribute { get; set; }
        public List<string> PropertyNames { get; private set; }
        /// <summary>The value each property of a new entity starts with, by property name.</summary>
        public Dictionary<string, object> PropertyDefaults { get; private set; }
    }

    public partial class SimProperty : INotifyPropertyChanged
    {
        object _value;

        public SimProperty(SimEntity entity, string name)
        {
            Entity = entity;
            Name = name;
            entity.SimDataDefinition.PropertyDefaults.TryGetValue(name, out _value);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public SimEntity Entity { get; private set; }
        public string Name { get; private set; }
        public int Id { get { return Entity.AllProperties.ToList().IndexOf(this); } }
        public string ID { get { return Name; } }
        public string CleanUniqueName { get { return Name.Replace(" ", ""); } }
        public bool HasParameterAssociated { get; set; }
        public object InternalValue { get { return _value; } }

        public object Value
        {
            get { return _value; }
            set
            {
                if (Equals(_value, value)) return;
                _value = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(Name));
                Entity.NotifyPropertyChanged(Name);
                Entity.ApplicationEntity?.NotifyChange();
            }
        }
    }

    public abstract partial class SimEntity : INotifyPropertyChanged
    {
        readonly List<SimProperty> _properties;
        string _caption, _state;
        bool _suppressed, _wasBound;

        protected SimEntity(SimDataDefinition definition)
        {
            SimDataDefinition = definition;
            _caption = definition.Caption;
            _properties = definition.PropertyNames.Select(n => new SimProperty(this, n)).ToList();
            Actions = new Dictionary<string, SimAction>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public int Id { get; internal set; }
        public SimDataDefinition SimDataDefinition { get; private set; }
        public Extension Extension { get { return SimDataDefinition.Extension; } }
        public string Name { get { return SimDataDefinition.Name; } }
        public ObjectIdentifier ObjectIdentifier { get { return SimDataDefinition.Target == null ? null : SimDataDefinition.Target.ObjectIdentifier; } }
        public ObjectLocationEnum ObjectLocation { get { return SimDataDefinition.Target == null ? ObjectLocationEnum.Unresolved : SimDataDefinition.Target.ObjectLocation; } }
        public Dictionary<string, SimAction> Actions { get; private set; }
        public IEnumerable<SimProperty> AllProperties { get { return _properties; } }
        public IApplicationEntity ApplicationEntity { get; private set; }
        public bool BoundWithApplication { get { return ApplicationEntity != null; } }
        public IUserObject UserEntity { get; set; }

        public string State
        {
            get { return _state; }
            set { if (_state == value) return; _state = value; NotifyPropertyChanged("State"); }
        }

        public bool Suppressed
        {
            get { return _suppressed; }
            set { if (_suppressed == value) return; _suppressed = value; NotifyPropertyChanged("Suppressed"); }
        }

        public string Caption
        {
            get { return _caption; }
            set { _caption = value; NotifyPropertyChanged("Caption"); }
        }

        internal void NotifyPropertyChanged(string name) { PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name)); }

        public SimProperty PropertyByName(string name) { return _properties.FirstOrDefault(p => p.Name == name); }

        public SimProperty PropertyByCleanUniqueName(string name) { return _properties.FirstOrDefault(p => p.CleanUniqueName == name); }

        /// <summary>Binds the entity to its application object, which takes the entity's values when it is bound for the first time.</summary>
        public void BindWithApplication(IApplicationEntity applicationEntity)
        {
            ApplicationEntity = applicationEntity;
            applicationEntity.BindEntity(this, !_wasBound);
            _wasBound = true;
        }

        public void UnbindWithApplication()
        {
            ApplicationEntity.Dispose();
            ApplicationEntity = null;
        }

        public bool IsOrParentOfObjectType(ObjectTypeEnum type) { return ObjectIdentifier != null && ObjectIdentifier.ObjectType == type; }

        public virtual bool IsValid() { return true; }

        public virtual bool CanDelete() { return true; }

        public virtual bool CanDuplicate(object target, ObjectLocationEnum location) { return true; }

        public virtual void OnSuppress() { Suppressed = true; }

        public virtual void OnUnsuppress() { Suppressed = false; }

        public virtual void OnClearData() { State = null; }
    }

    /// <summary>A command an extension's load writes into the solver input, with its place among the others.</summary>
    public class GetCommands
    {
        public GetCommands(int order, Action<IUserObject, Melmedex.ACT.Interfaces.Analysis.ISolverData, System.IO.TextWriter> callback)
        {
            Order = order;
            Callback = callback;
        }

        public int Order { get; private set; }
        public Action<IUserObject, Melmedex.ACT.Interfaces.Analysis.ISolverData, System.IO.TextWriter> Callback { get; private set; }
    }

    public partial class SimLoad : SimEntity
    {
        public SimLoad(SimDataDefinition definition) : base(definition)
        {
            CommandsCallbacks = new Dictionary<string, List<GetCommands>>();
        }

        public int IntColor { get; set; }
        public bool IsSupport { get; set; }
        public bool IsLoad { get; set; }
        public string QuantityName { get; set; }
        public bool HasDefaultScoping { get; set; }
        public object ExternalObject { get; set; }
        public bool IsExternalObjectBased { get { return ExternalObject != null; } }
        public Dictionary<string, List<GetCommands>> CommandsCallbacks { get; private set; }

        public IEnumerable<GetCommands> GetCommandsCallbacks(string location)
        {
            List<GetCommands> commands;
            return CommandsCallbacks.TryGetValue(location, out commands) ? commands : Enumerable.Empty<GetCommands>();
        }

        public virtual bool CanGenerate() { return false; }

        public virtual void OnAfterGenerate() { }
    }

    public partial class SimResult : SimEntity
    {
        public SimResult(SimDataDefinition definition) : base(definition) { }

        public string Unit { get; set; }
        public ResultAveragingEnum ResultAveraging { get; set; }
        public ResultTypeEnum ResultType { get; set; }
        public ResultLocationEnum ResultLocation { get; set; }
        public bool TimeHistory { get; set; }
        public int ComponentCount { get; set; }
        public bool HasImaginary { get; set; }
        public bool IsGravity { get; set; }
        public bool IsContactResult { get; set; }
        public bool IsAcousticTemperature { get; set; }
        public ISelectionInfo DefaultScoping { get; set; }

        /// <summary>Values per node or element for results whose count varies by entity; null for a fixed count.</summary>
        public Func<int, int> FieldCount { get; set; }
        public bool HasCustomFieldCount { get { return FieldCount != null; } }

        public int GetFieldCount(int id) { return FieldCount(id); }

        public event EventHandler EndPost;

        public void OnEndPost() { EndPost?.Invoke(this, EventArgs.Empty); }
    }

    public partial class SimSolver : SimEntity
    {
        public SimSolver(SimDataDefinition definition) : base(definition) { }

        public virtual void OnBeforeSolve() { }

        public virtual void OnCheckResults() { }
    }

    public partial class SimGeoFeature : SimEntity
    {
        public SimGeoFeature(SimDataDefinition definition) : base(definition)
        {
            RelatedFeatureIds = new List<int>();
        }

        public List<Interfaces.Geometry.IBaseGeoBodyOrPart> Bodies { get; set; }
        public List<uint> BodyIds { get; set; }
        public List<int> RelatedFeatureIds { get; private set; }
        public int MaterialType { get; set; }

        /// <summary>True while the host generates the feature.</summary>
        public bool OnGenerateProcessing { get; set; }
    }
}
