// Stand-in for the scripting platform's field engine: operators (fields and selection sets) described by
// definitions in a repository of categories, evaluated on the models an application registers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Melmedex.ACT.FieldEngine.InputDefinitions;
using Melmedex.ACT.Language.Core;

namespace Melmedex.ACT.Language.Core
{
    public class Category
    {
        public string Identifier { get; set; }
        public string Description { get; set; }
    }

    /// <summary>The categories and operator definitions known to the engine.</summary>
    public class Repository
    {
        static readonly Repository Instance = new Repository();
        readonly List<Category> _categories = new List<Category>();
        readonly List<FieldEngine.Core.OperatorDefinition> _operators = new List<FieldEngine.Core.OperatorDefinition>();

        public static Repository GetOrCreate() { return Instance; }

        public void RegisterCategory(Category category) { lock (_categories) _categories.Add(category); }

        public void RegisterOperator(FieldEngine.Core.OperatorDefinition definition) { lock (_operators) _operators.Add(definition); }

        /// <summary>The category of the identifier; one is made and registered when none is.</summary>
        public Category FindCategory(string identifier)
        {
            lock (_categories)
            {
                Category category = _categories.FirstOrDefault(c => c.Identifier == identifier);
                if (category == null)
                    _categories.Add(category = new Category { Identifier = identifier });
                return category;
            }
        }

        public IEnumerable<FieldEngine.Core.OperatorDefinition> Operators { get { lock (_operators) return _operators.ToList(); } }
    }
}

namespace Melmedex.ACT.Language.InputDefinitions
{
    public class BooleanInputDefinition : InputDefinition
    {
        public BooleanInputDefinition(string name, string description, bool defaultValue = false) : base(name, description, defaultValue) { }
    }

    public class IntegerInputDefinition : InputDefinition
    {
        public IntegerInputDefinition(string name, string description, object defaultValue = null) : base(name, description, defaultValue) { }
    }
}

namespace Melmedex.ACT.FieldEngine.InputDefinitions
{
    /// <summary>A named input of an operator and the value it takes when none is given.</summary>
    public class InputDefinition
    {
        public InputDefinition(string name, string description, object defaultValue)
        {
            Name = name;
            Description = description;
            DefaultValue = defaultValue;
        }

        public string Name { get; private set; }
        public string Description { get; private set; }
        public object DefaultValue { get; private set; }
    }

    public class SelectionSetInputDefinition : InputDefinition
    {
        public SelectionSetInputDefinition(string name, string description, object defaultValue = null) : base(name, description, defaultValue) { }
    }

    public class FieldInputDefinition : InputDefinition
    {
        public FieldInputDefinition(string name, string description, object defaultValue = null) : base(name, description, defaultValue) { }
    }

    public class StorageTypeInputDefinition : InputDefinition
    {
        public StorageTypeInputDefinition(string name, string description, object defaultValue = null) : base(name, description, defaultValue) { }
    }
}

namespace Melmedex.ACT.FieldEngine.Core
{
    /// <summary>How a field lays out its values: Normal (Component) groups them by component, CellBased (Node) keeps an
    /// entity's components together; Variable has a varying count per entity.</summary>
    public enum StorageType { Normal, Variable, CellBased, Component = Normal, Node = CellBased }

    /// <summary>A kind of entity a selection holds (node, element, face, ...).</summary>
    public abstract class SelectableEntityType
    {
        public string Name { get { return GetType().Name; } }
    }

    public class PropertyInfo
    {
        public PropertyInfo(ulong id, string name, string description, Type type, SelectableEntityType entityType)
        {
            Id = id;
            Name = name;
            Description = description;
            Type = type;
            EntityType = entityType;
        }

        public ulong Id { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public Type Type { get; private set; }
        public SelectableEntityType EntityType { get; private set; }
    }

    /// <summary>Values of entity ids a selection set gives.</summary>
    public class ArrayDataBlock<T> : List<T>
    {
        public ArrayDataBlock(IEnumerable<T> values) : base(values) { }
    }

    /// <summary>A kind of operator: its category, the class that computes it, its inputs and output.</summary>
    [Serializable]
    public class OperatorDefinition : ISerializable
    {
        public OperatorDefinition(Category category, Type operatorInstanceType, string name, string description, Type outputType, SelectableEntityType entityType)
        {
            Category = category;
            OperatorInstanceType = operatorInstanceType;
            Name = name;
            Description = description;
            OutputType = outputType;
            EntityType = entityType;
            Inputs = new List<InputDefinition>();
        }

        protected OperatorDefinition(SerializationInfo info, StreamingContext context)
        {
            Name = info.GetString("Name");
            Description = info.GetString("Description");
            Inputs = new List<InputDefinition>();
        }

        public Category Category { get; private set; }
        public Type OperatorInstanceType { get; private set; }
        public string Name { get; private set; }
        public string Description { get; private set; }
        public Type OutputType { get; private set; }
        public SelectableEntityType EntityType { get; private set; }
        public List<InputDefinition> Inputs { get; private set; }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Name", Name);
            info.AddValue("Description", Description);
        }
    }

    [Serializable]
    public class SelectionSetDescriptor : OperatorDefinition
    {
        public SelectionSetDescriptor(Category category, Type operatorInstanceType, string name, string description, Type outputType, SelectableEntityType entityType)
            : base(category, operatorInstanceType, name, description, outputType, entityType) { }

        protected SelectionSetDescriptor(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class FieldDescriptor : OperatorDefinition
    {
        public FieldDescriptor(Category category, Type operatorInstanceType, string name, string description, Type outputType, SelectableEntityType entityType,
            IEnumerable<string> components = null, StorageType storageType = StorageType.CellBased)
            : base(category, operatorInstanceType, name, description, outputType, entityType)
        {
            Components = components == null ? new List<string>() : components.ToList();
            StorageType = storageType;
        }

        protected FieldDescriptor(SerializationInfo info, StreamingContext context) : base(info, context) { Components = new List<string>(); }

        public List<string> Components { get; private set; }
        public StorageType StorageType { get; private set; }
    }

    /// <summary>An operator of a workflow: its inputs are set by name, its value computed on request.</summary>
    public abstract class Expression
    {
        readonly Dictionary<string, object> _inputs = new Dictionary<string, object>();

        protected Expression(OperatorDefinition definition, int id, string workflowName)
        {
            Definition = definition;
            Id = id;
            WorkflowName = workflowName;
        }

        public OperatorDefinition Definition { get; private set; }
        public int Id { get; private set; }
        public string WorkflowName { get; private set; }

        public void SetInput(string name, object value) { lock (_inputs) _inputs[name] = value; }

        /// <summary>The expression or value set on the input, else the input's default value.</summary>
        protected object GetInputExpression(string name)
        {
            object value;
            lock (_inputs)
                if (_inputs.TryGetValue(name, out value)) return value;
            InputDefinition input = Definition.Inputs.FirstOrDefault(i => i.Name == name);
            return input == null ? null : input.DefaultValue;
        }

        /// <summary>The input's value: an expression set on it is evaluated.</summary>
        protected object GetInputValue(string name)
        {
            object value = GetInputExpression(name);
            var expression = value as Expression;
            return expression == null ? value : expression.GetValue();
        }

        public abstract Model Model { get; }

        public abstract object InternalGetValue();

        public object GetValue() { return InternalGetValue(); }
    }

    public abstract class SelectionSet : Expression
    {
        protected SelectionSet(OperatorDefinition definition, int id, string workflowName) : base(definition, id, workflowName) { }

        public virtual SelectableEntityType ReturnType { get { return Definition.EntityType; } }
    }

    public abstract class Field : Expression
    {
        protected Field(OperatorDefinition definition, int id, string workflowName) : base(definition, id, workflowName) { }

        FieldDescriptor Descriptor { get { return Definition as FieldDescriptor; } }

        public virtual SelectionSet Location { get { return null; } }
        public virtual SelectableEntityType LocationType { get { return Definition.EntityType; } }
        public virtual StorageType StorageType { get { return Descriptor == null ? StorageType.Normal : Descriptor.StorageType; } }
        public virtual List<string> Components { get { return Descriptor == null ? new List<string>() : Descriptor.Components; } }
    }

    /// <summary>What a field is computed on: the entities of a geometry or a result file and their properties.</summary>
    public abstract class Model
    {
        protected Model(string name) { Name = name; }

        public string Name { get; private set; }

        public abstract IEnumerable<PropertyInfo> GetPropertiesForSelectableEntityType(SelectableEntityType selType);

        public abstract object GetPropertyValueForSelectableEntity(SelectableEntityType selType, object id, ulong propId);
    }

    /// <summary>The engine: the registered models and one instance of each selectable entity type.</summary>
    public class FieldEngine
    {
        readonly List<Model> _models = new List<Model>();
        readonly Dictionary<Type, SelectableEntityType> _entityTypes = new Dictionary<Type, SelectableEntityType>();

        public FieldEngine() { Instance = this; }

        public static FieldEngine Instance { get; private set; }

        public static FieldEngine GetOrCreate() { return Instance ?? new FieldEngine(); }

        public IEnumerable<Model> Models { get { lock (_models) return _models.ToList(); } }

        public void RegisterModel(Model model) { lock (_models) _models.Add(model); }

        public T GetSelectableEntityTypeByType<T>() where T : SelectableEntityType, new()
        {
            lock (_entityTypes)
            {
                SelectableEntityType type;
                if (!_entityTypes.TryGetValue(typeof(T), out type))
                    _entityTypes[typeof(T)] = type = new T();
                return (T)type;
            }
        }
    }
}

namespace Melmedex.ACT.FieldEngine.SelectableEntities
{
    using Melmedex.ACT.FieldEngine.Core;

    public class GeoPartSEType : SelectableEntityType { }
    public class GeoBodySEType : SelectableEntityType { }
    public class GeoFaceSEType : SelectableEntityType { }
    public class GeoEdgeSEType : SelectableEntityType { }
    public class GeoVertexSEType : SelectableEntityType { }
    public class MeshNodeSEType : SelectableEntityType { }
    public class MeshElementSEType : SelectableEntityType { }
    public class MeshElementNodeSEType : SelectableEntityType { }
}

namespace Melmedex.ACT.FieldEngine.ResultFields
{
    using Post = Melmedex.ACT.Interfaces.Post;

    /// <summary>Where a result field's values sit, numbered as the result readers' locations: a nodal result, the element
    /// nodes of an elemental one (the reader gives an element's values node by node), one value set an element.</summary>
    public enum ResultLocationEnum
    {
        Nodal = Post.ResultLocationEnum.OnNodes,
        ElementNodes = Post.ResultLocationEnum.OnElements,
        Element = Post.ResultLocationEnum.Element
    }
}

namespace Melmedex.ACT.FieldEngine.SelectionSets
{
    using Melmedex.ACT.FieldEngine.Core;

    /// <summary>A selection set of given entity ids.</summary>
    public class ArraySelectionSet<T> : SelectionSet
    {
        readonly Model _model;
        readonly SelectableEntityType _type;
        readonly ArrayDataBlock<T> _values;

        public ArraySelectionSet(Model model, SelectableEntityType type, T[] values) : base(null, 0, null)
        {
            _model = model;
            _type = type;
            _values = new ArrayDataBlock<T>(values);
        }

        public override Model Model { get { return _model; } }
        public override SelectableEntityType ReturnType { get { return _type; } }
        public override object InternalGetValue() { return _values; }
    }
}
