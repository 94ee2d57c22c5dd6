// Stand-in additions for the scripting runtime, from what the scripting API's geometry-editor, post and
// automation classes call: property attributes and callbacks, typed user objects, result evaluation.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Melmedex.ACT.Core.Application.Model;
using Melmedex.ACT.Core.Utilities.Attributes;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserObject;

[assembly: InternalsVisibleTo("Melmedex.ACT")]

namespace Melmedex.ACT.Core.Utilities.Attributes
{
    /// <summary>Named attributes of a property, as the extension's definition gives them.</summary>
    public class AttributeCollection : IAttributeCollection
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public int Count { get { return _values.Count; } }

        public object GetValue(string name, object defaultValue = null)
        {
            object value;
            return _values.TryGetValue(name, out value) ? value : defaultValue;
        }

        public void SetValue(string name, object value) { _values[name] = value; }
    }
}

namespace Melmedex.ACT.Core.Utilities
{
    public partial class SelectionInfo
    {
        /// <summary>For derived selections that set their kind later.</summary>
        protected SelectionInfo() { }
    }

    /// <summary>A read-only list handed to scripts.</summary>
    public class NamedCollection<T> : ReadOnlyCollection<T>, INamedCollection<T>
    {
        public NamedCollection(IList<T> items) : base(items) { }
    }
}

namespace Melmedex.ACT.Core.SimData
{
    public partial class SimProperty
    {
        public AttributeCollection Attributes { get; } = new AttributeCollection();
        public string Control { get; set; }
        /// <summary>The extension's callbacks: button click, activation (returns 2 when the value changed), validation.</summary>
        public Action<SimProperty, string> ButtonClickCallback { get; set; }
        public Func<SimProperty, bool, int, int, int, int, int> ActivateCallback { get; set; }
        public Action<SimProperty> ValidateCallback { get; set; }

        public void OnButtonClick(string button) { ButtonClickCallback?.Invoke(this, button); }

        public int OnActivateProperty(bool activated, int left, int top, int width, int height)
        {
            return ActivateCallback == null ? 0 : ActivateCallback(this, activated, left, top, width, height);
        }

        public void Validate() { ValidateCallback?.Invoke(this); }
    }

    public abstract partial class SimEntity
    {
        public void BindWithApplication(IUserObject userEntity, IApplicationEntity applicationEntity)
        {
            UserEntity = userEntity;
            BindWithApplication(applicationEntity);
        }
    }

    public partial class SimLoad
    {
        public new IUserLoad UserEntity { get { return (IUserLoad)base.UserEntity; } }
    }

    public partial class SimResult
    {
        /// <summary>Fills the collector with the values of a step; the extension's evaluation callback does the work.</summary>
        public Action<StepInfo, List<double>, object> ValuesCallback { get; set; }

        public void GetValues(StepInfo step, List<double> times, object collector) { ValuesCallback?.Invoke(step, times, collector); }

        public new IUserResult UserEntity { get { return (IUserResult)base.UserEntity; } }
    }

    public partial class SimSolver
    {
        public new IUserSolver UserEntity { get { return (IUserSolver)base.UserEntity; } }
    }

    public partial class SimGeoFeature
    {
        /// <summary>The feature is both a user object and a data-model object of the geometry editor.</summary>
        public new dynamic UserEntity { get { return base.UserEntity; } }
    }
}

namespace Melmedex.ACT.Interop
{
    /// <summary>The geometry editor's third-party feature that carries an extension's geometry object.</summary>
    public class AGFeature : Melmedex.Common.Interop.AAPWBAddin.IAGFeature, Melmedex.Common.Interop.AGThirdParty.IDMThirdPartyFeature
    {
        public object AAPGeometry { get; set; }
        public object App { get; set; }
        public object Modeler { get; set; }
        public object Engine { get; set; }
        public object Host { get; set; }
        public int Id { get; private set; }
        public string Name { get; set; }

        /// <summary>Takes the name from the extension's object.</summary>
        public void InitFromACT(object applet)
        {
            var entity = AAPGeometry as Core.SimData.SimEntity;
            if (entity != null) Name = entity.Caption;
        }

        public void Initialize(uint id) { Id = (int)id; }
    }
}
