/*
 * Wraps one component of a boundary condition's load variation so that it can be used as a field
 * with input variables and one output variable. The constructor picks an adapter for the provider
 * and stores the component type. It also passes the field itself to a new input list and to a
 * dependent output variable. GetLoadVariationVariable maps a variable signature to an entry of the
 * load variation, which is fetched again from the provider's boundary condition on every read.
 * Callers run NotifyModification after a change. Range is a separate read-only pair of bounds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical.Fields.Adapters;
using Melmedex.Common.Interop.AnsMaterial;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.WBUnitTypes;
using Melmedex.ACT.Math;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Mechanical.Fields
{
    [PublishedApplication("Mechanical")]
    [PublishedAttribute]
    public sealed class Field
    {
        /// <summary>
        /// Set once from the provider in the constructor, and FieldProvider reads the provider back
        /// through this adapter.
        /// </summary>
        private Melmedex.ACT.Mechanical.Fields.Adapters.FieldAdapter _adapter;
        /// <summary>
        /// Selects which component's load variation is read from the boundary condition, and
        /// supplies the enum name that Name trims.
        /// </summary>
        private Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType _component;
        private InputVariableList _inputs;
        private Variable _output;
        /// <summary>
        /// Turns the current provider into the name of the output quantity.
        /// </summary>
        private System.Func<Melmedex.Common.Interop.DSObjects.IDSBCInformation, String> _outputQuantityNameDelegate;
        private Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter _converter;

        /// <summary>
        /// MakeNew throws when no adapter matches, so a Field never holds a null adapter.
        /// </summary>
        internal Field(Melmedex.Common.Interop.DSObjects.IDSBCInformation fieldProvider, Melmedex.Common.Interop.AnsStdObjects.AnsBCLVType component, Int32 dependentVariableIndex, System.Func<Melmedex.Common.Interop.DSObjects.IDSBCInformation, String> quantityNameDelegate, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) {
            this._adapter = FieldAdapterManager.MakeNew(fieldProvider);
            this._component = component;
            this._inputs = new InputVariableList(this);
            // The output is always a Dependent variable. Through the 1 based shift in
            // GetLoadVariationVariable, a dependentVariableIndex of 0 resolves to Dependents[1].
            this._output = new Variable(this, new VariableSignature(VariableSignature.VariableType.Dependent, dependentVariableIndex));
            this._outputQuantityNameDelegate = quantityNameDelegate;
            this._converter = converter;
        }

        #region Methods

        #region Internal

        internal Adapters.FieldAdapter Adapter
        {
            get
            {
                return this._adapter;
            }
        }

        internal Melmedex.Common.Interop.DSObjects.IDSBCInformation FieldProvider
        {
            get
            {
                return this._adapter.FieldProvider;
            }
        }

        /// <summary>
        /// Resolves a signature against the current load variation. For example, an
        /// OtherIndependent signature with index 2 returns Independents[3], while
        /// PrimaryIndependent ignores the index entirely.
        /// </summary>
        internal ILoadVariationVariable GetLoadVariationVariable(VariableSignature signature)
        {
            // Read once into a local so that the chosen case uses a single fetched variation
            // instead of asking the boundary condition again.
            ILoadVariation internalLoadVariation = this.LoadVariation;

            switch (signature.Type)
            {
                case VariableSignature.VariableType.PrimaryIndependent:
                    return internalLoadVariation.PrimaryIndependent;

                case VariableSignature.VariableType.OtherIndependent:
                    // Mechanical collections are 1 based, so index 0 here reads element 1.
                    return internalLoadVariation.Independents[(UInt32)(signature.IndexInMechanicalCollection + 1)];

                case VariableSignature.VariableType.Dependent:
                    // Uses the same 1 based shift as the other independents.
                    return internalLoadVariation.Dependents[(UInt32)(signature.IndexInMechanicalCollection + 1)];

                // Signature types other than the three handled above are not supported and raise
                // NotImplementedException.
                default:
                    throw new NotImplementedException();
            }
        }

        internal void NotifyModification()
        {
            // Callers run this after changing the variation so that the provider is told of the
            // change.
            this._adapter.FieldProvider.notifyLoadVariationChange();
        }

        #endregion

        #region Getters

        #region Protected and Private

        private Melmedex.Common.Interop.AnsStdObjects.IAnsBC AnsBC
        {
            get
            {
                // Null when there is no provider, and LoadVariation then fails when it reads from
                // it.
                if (this.FieldProvider != null)
                {
                    Object ansBC;
                    // The provider hands back the boundary condition as a plain Object through an
                    // out parameter.
                    this.FieldProvider.getAnsBC(out ansBC);
                    // The explicit cast throws InvalidCastException if the returned object is not
                    // an IAnsBC.
                    return (Melmedex.Common.Interop.AnsStdObjects.IAnsBC)ansBC;
                }
                return null;
            }
        }

        #endregion

        #region Internal

        internal ILoadVariation LoadVariation
        {
            get
            {
                // The variation is read again from the boundary condition on every access and is
                // not cached.
                return (ILoadVariation)(AnsBC.get_LoadVariation(this._component));
            }
        }

        /// <summary>
        /// Each read fetches a fresh load variation and converts its unit system value to
        /// WBUnitSystemType.
        /// </summary>
        internal WBUnitSystemType UnitSystem
        {
            get
            {
                return (WBUnitSystemType)(this.LoadVariation.UnitSystem);
            }
        }

        internal String OutputQuantityName
        {
            get
            {
                // The name is computed from the current provider on each read, so it follows later
                // changes to the provider.
                return this._outputQuantityNameDelegate.Invoke(this.FieldProvider);
            }
        }

        internal AnsBCLVType ComponentType
        {
            get
            {
                return _component;
            }
        }

        #endregion

        #region Public

        [PublishedAttribute]
        public String Name
        {
            get
            {
                // Enum.GetName returns null for a value with no name, and the Substring call below
                // would then throw.
                String theEnumName = Enum.GetName(typeof(AnsBCLVType), this.ComponentType);
                // Drops the first five characters of the enum name, so BCLV_COMPONENTX_AUTO
                // becomes COMPONENTX_AUTO.
                return theEnumName.Substring(5);
            }
        }

        /// <summary>
        /// Returns the converter passed to the constructor unchanged.
        /// </summary>
        public MechanicalDataModelConverter Converter {
            get {
                return _converter;
            }
        }

        /// <summary>
        /// Returns the same InputVariableList instance on every call, exposed as
        /// IList&lt;Variable&gt;, so changes made through it persist on this field.
        /// </summary>
        [PublishedAttribute]
        public IList<Variable> Inputs
        {
            get
            {
                return this._inputs;
            }
        }

        [PublishedAttribute]
        public Variable Output
        {
            get
            {
                return this._output;
            }
        }

        #endregion

        #endregion

        #region Overridden methods

        /// <summary>
        /// The field's text is the text of its output variable.
        /// </summary>
        public String ToString(Boolean isForJournal)
        {
            return this.Output.ToString(isForJournal);
        }

        /// <summary>
        /// Uses the non-journal text form of the output variable.
        /// </summary>
        public override String ToString()
        {
            return this.ToString(false);
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// Holds a minimum and a maximum as read-only doubles, stored exactly as given. The constructor
    /// is internal, so code outside this assembly gets values from it or from default(Range), which
    /// has both bounds at zero.
    /// </summary>
    [PublishedApplication("Mechanical")]
    [PublishedAttribute]
    public struct Range {
        [PublishedAttribute]
        public readonly double Minimum;

        [PublishedAttribute]
        public readonly double Maximum;

        internal Range(double min, double max) {
            this.Minimum = min;
            this.Maximum = max;
        }
    }
}
