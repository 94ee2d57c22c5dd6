/*
 * Wraps two Mechanical automation types, expansion settings and external enhanced models, in
 * subclasses where every overridden member forwards to its base implementation from inside a
 * lambda passed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Getters and
 * value-returning methods write the base result into a local declared before the call and return
 * that local afterwards, so the result depends on the lambda having run by the time UICallDelegate
 * returns. Setters pass the incoming value to the base through the closure. The two classes share
 * no state; each repeats the same forwarding pattern and adds the members its own base type
 * declares.
 */
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Settings for a reduced order model external data. Operated on the main thread.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExpansionSettingsAuto))]
    public class ExpansionSettings : Melmedex.ACT.Automation.Mechanical.ExpansionSettings
    {
        #region Constructors

        /// <summary>
        /// Converts all the various MELMEDEX Mechanical objects to their automation object counterpart.
        /// </summary>
        /// <param name="internalObject">
        /// The internal object to be wrapped.
        /// </param>
        /// <param name="converter">
        /// The MELMEDEX Mechanical to automation object converter.
        /// </param>
        public ExpansionSettings(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <summary>
        /// Custom serialization and deserialization
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Serialization Context</param>
        public ExpansionSettings(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #endregion

        #region Public Override Properties

        /// <summary>
        /// Even this protected accessor is forwarded through UICallDelegate rather than reading
        /// base.BaseObject directly.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                // Starts as null so the getter has a defined result even if the lambda never
                // assigns it; that null is what the caller would then receive.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;

                });
                // Read only after UICallDelegate returns, because the assignment happens inside
                // the lambda, not on this line.
                return returnedValue;
            }
        }
        #endregion

        #region Public Override Methods
        /// <summary>
        /// Void call with nothing to capture, so the lambda just invokes the base method; the
        /// external enhanced model class below has no matching override.
        /// </summary>
        public override void PerformExpansionPass()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.PerformExpansionPass();
            });

        }

        /// <summary>
        /// Both recurses and the optional children list reach the base call unchanged. The value
        /// returned is whatever list the base hands back, captured in the closure, not the children
        /// argument itself.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);

            });
            return returnedValue;
        }

        /// <summary>
        /// The base call that creates the comment runs inside the lambda. The caller gets the
        /// reference it produced, or null if the lambda has not assigned it by the time
        /// UICallDelegate returns.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();

            });
            return returnedValue;
        }

        /// <summary>
        /// Same capture pattern as AddComment: the figure is created by the base inside the
        /// delegate and its reference is handed back afterwards.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();

            });
            return returnedValue;
        }

        /// <summary>
        /// Like PerformExpansionPass, only the side effect of the base call matters here, so
        /// nothing is captured.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });

        }
        #endregion

        #region Properties
        /// <summary>
        /// Getter and setter each make their own UICallDelegate call. A read followed by a write is
        /// therefore two separate dispatches, not one combined step.
        /// </summary>
        public override bool CleanupOptionalFiles
        {
            get
            {
                // False is the fallback the getter returns if the lambda has not assigned a value.
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CleanupOptionalFiles;

                });
                return returnedValue;
            }
            set
            {
                // The setter's implicit value parameter is captured by the closure and assigned to
                // the base property inside the delegate.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CleanupOptionalFiles = value;
                });
            }
        }

        /// <summary>
        /// The local starts as default(DataModelObjectCategory), the enum's zero value, which is
        /// what a caller would see if the base value were never captured.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the list reference happens inside the delegate. Any indexing or iteration
        /// the caller does afterwards happens on the calling thread, outside UICallDelegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The sequence object is obtained inside the delegate. If the base returns a lazily
        /// evaluated IEnumerable, the actual enumeration runs later in the caller, outside
        /// UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: only retrieving the sequence goes through the delegate, and
        /// enumerating it happens later in the caller.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A uint local starting at 0, so an unassigned read yields ObjectId 0.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter falls back to null; the setter forwards the new name through the closure,
        /// including a null value, with no check here.
        /// </summary>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// The parent is fetched from the base inside the delegate and returned as an automation
        /// DataModelObject reference, null if unassigned.
        /// </summary>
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

        /// <summary>
        /// Read-only here: only a getter is overridden, so the path cannot be set through this
        /// wrapper.
        /// </summary>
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
        #endregion

    }


    /// <summary>
    /// Definition of an external enhanced model (EEM) in the model tree. Operated on the main thread.
    /// </summary>
    [System.Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSExternalEnhancedModelAuto))]
    public class ExternalEnhancedModel : Melmedex.ACT.Automation.Mechanical.ExternalEnhancedModel
    {
        #region Constructors

        /// <summary>
        /// Converts all the various MELMEDEX Mechanical objects to their automation object counterpart.
        /// </summary>
        /// <param name="internalObject">
        /// The internal object to be wrapped.
        /// </param>
        /// <param name="converter">
        /// The MELMEDEX Mechanical to automation object converter.
        /// </param>
        public ExternalEnhancedModel(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter) { }
        /// <summary>
        /// Custom serialization and deserialization
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Serialization Context</param>
        public ExternalEnhancedModel(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        #endregion
        #region Public Override Properties

        /// <summary>
        /// Same forwarding as the expansion settings wrapper. This class keeps its own copy of the
        /// pattern and does not inherit it from that class.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            get
            {
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;

                });
                return returnedValue;
            }
        }
        #endregion

        #region Public Override Methods


        /// <summary>
        /// Mirrors the expansion settings version: recurses and children go to the base unchanged,
        /// and the base's returned list is what comes back.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);

            });
            return returnedValue;
        }

        /// <summary>
        /// The comment is created inside the delegate and returned by reference after
        /// UICallDelegate completes.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();

            });
            return returnedValue;
        }

        /// <summary>
        /// The figure is created inside the delegate and returned through the captured local.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();

            });
            return returnedValue;
        }

        /// <summary>
        /// Forwarded with nothing captured. This class declares no PerformExpansionPass override,
        /// so that call goes straight to the base type's own implementation.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });

        }
        #endregion

        #region Properties
        /// <summary>
        /// An int property whose getter starts from 0. A read whose lambda did not assign therefore
        /// reports layer 0, which cannot be told apart from a real layer 0.
        /// </summary>
        public override int LayerToDisplay
        {
            get
            {
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LayerToDisplay;

                });
                return returnedValue;
            }
            set
            {
                // The new layer number reaches the base unchanged. Any range checking, if any, is
                // left to the base setter.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.LayerToDisplay = value;
                });
            }
        }

        /// <summary>
        /// Read-only: only the getter is overridden. Its fallback is
        /// default(ExternalEnhancedModelType), the enum's zero value.
        /// </summary>
        public override ExternalEnhancedModelType Type
        {
            get
            {
                ExternalEnhancedModelType returnedValue = default(ExternalEnhancedModelType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Type;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A boolean flag with both accessors wrapped. Each getter or setter use is its own
        /// UICallDelegate round.
        /// </summary>
        public override bool NonlinearEffects
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NonlinearEffects;

                });
                return returnedValue;
            }
            set
            {
                // The setter forwards the value through the closure, as the other boolean flags in
                // this class do.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NonlinearEffects = value;
                });
            }
        }

        /// <summary>
        /// Both accessors of Suppressed are wrapped separately. Toggling it by reading and then
        /// writing takes two calls into UICallDelegate.
        /// </summary>
        public override bool Suppressed
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Same shape as NonlinearEffects, with false returned if the base value is not captured.
        /// </summary>
        public override bool ThermalStrainEffects
        {
            get
            {
                bool returnedValue = false;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThermalStrainEffects;

                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ThermalStrainEffects = value;
                });
            }
        }

        /// <summary>
        /// The fallback is the category enum's zero value, as in the expansion settings wrapper.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                DataModelObjectCategory returnedValue = default(DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the list reference goes through the delegate. Later use of the list by the
        /// caller does not.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Enumeration of the returned comments happens in the caller, outside the delegate, if the
        /// base sequence is lazy.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The figures sequence is obtained inside the delegate. Iterating it later happens
        /// wherever the caller does so.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Falls back to 0 when the lambda has not assigned a value, matching the expansion
        /// settings wrapper.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                uint returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;

                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The name is read and written through separate delegate calls, and the setter passes the
        /// value through unchanged.
        /// </summary>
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
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// The base parent reference is captured inside the delegate, and null is returned if it
        /// was never assigned.
        /// </summary>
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

        /// <summary>
        /// A getter only, so the path stays read-only through this wrapper. Its fallback is null.
        /// </summary>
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
        #endregion
    }
}
