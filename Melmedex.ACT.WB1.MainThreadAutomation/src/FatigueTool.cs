/*
 * Wraps a fatigue tool object of the mechanical data model so that every member runs through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of directly on the caller's thread.
 * Each override does no work itself; it hands a lambda calling the matching base member to
 * UICallDelegate, and for members with a result it captures that result in a local that is
 * returned once the call comes back. The overrides share no state with each other, and none of
 * them depends on another being called first. Construction and deserialization do not go through
 * UICallDelegate and are passed straight to the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread
{
    /// <summary>
    /// Marks the type serializable for binary-style serialization, which is why the class also has
    /// the constructor taking SerializationInfo and StreamingContext; the Wrapper attribute names
    /// the interop interface type through typeof, and how that link is used is up to the code that
    /// reads the attribute.
    /// </summary>
    [System.Serializable]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSFatigueToolAuto))]
    public class FatigueTool : Melmedex.ACT.Automation.Mechanical.FatigueTool
    {
        /// <summary>
        /// Passes the interop object and the converter straight to the base constructor without
        /// UICallDelegate, so creating a wrapper runs on whatever thread calls it.
        /// </summary>
        public FatigueTool(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter) { }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        public FatigueTool(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// BaseObject override to marshal UI thread.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Because BaseObject is virtual, any base-class code that reads it through this
            // reference ends up in this getter, including when that code is already running inside
            // one of the delegates further down.
            get
            {
                // Starts at null and is captured by the lambda; the lambda writes the base value
                // into it, and the getter reads it after UICallDelegate returns.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda calls base.BaseObject rather than this.BaseObject; the base call
                // skips virtual dispatch, so without it the getter would call itself again and
                // recurse without end.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BaseObject;
                });
                // Whatever the lambda stored is returned; if the delegate had not run by the time
                // UICallDelegate returned, this would still be the initial null.
                return returnedValue;
            }
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication AddBiaxialityIndication()
        {
            // Same capture pattern as BaseObject: the local starts at null, the lambda stores the
            // base result in it, and it is returned afterwards.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueBiaxialityIndication returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base method creates the biaxiality indication result; only the object
                // reference leaves the UI call, so any later use of that object's members goes
                // through that object's own code.
                returnedValue = base.AddBiaxialityIndication();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage AddDamage()
        {
            // Local for the damage result, null until the lambda below assigns it.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamage returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creation of the damage result happens entirely inside the delegate, so the base
                // class sees one whole call on the UI side.
                returnedValue = base.AddDamage();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix AddDamageMatrix()
        {
            // The damage matrix result follows the same pattern; the type of the local must match
            // the base return type exactly, or the lambda assignment would not compile.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueDamageMatrix returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // base. is needed here, as in every override in this class: calling
                // AddDamageMatrix() without it would dispatch back to this override and nest
                // UICallDelegate calls until the stack overflows.
                returnedValue = base.AddDamageMatrix();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress AddEquivalentAlternativeStress()
        {
            // Holds the equivalent alternating stress result, null until the lambda below stores
            // it.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueEquivalentAlternativeStress returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The lambda body is one statement that assigns the base result to the captured
                // local.
                returnedValue = base.AddEquivalentAlternativeStress();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis AddHysteresis()
        {
            // The hysteresis result uses the same capture-and-return steps as the other Add
            // methods.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueHysteresis returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base call runs inside the delegate and its return value reaches the caller
                // only through the captured local.
                returnedValue = base.AddHysteresis();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife AddLife()
        {
            // Local for the life result; the initial null is returned only if the lambda did not
            // assign it.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueLife returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base method adds the life result; this override adds no checks of its own
                // before or after the call.
                returnedValue = base.AddLife();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix AddRainflowMatrix()
        {
            // The rainflow matrix result is captured in the same way.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueRainflowMatrix returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Only the assignment runs inside the delegate; declaring the local and returning
                // it happen on the calling thread.
                returnedValue = base.AddRainflowMatrix();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor AddSafetyFactor()
        {
            // Local for the safety factor result.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSafetyFactor returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base result is stored into the captured local from inside the UI call.
                returnedValue = base.AddSafetyFactor();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity AddFatigueSensitivity()
        {
            // The override keeps the base name AddFatigueSensitivity and its return type
            // unchanged.
            Melmedex.ACT.Automation.Mechanical.Results.FatigueToolResults.FatigueSensitivity returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The sensitivity result is produced in the base class inside the delegate and
                // returned through the local.
                returnedValue = base.AddFatigueSensitivity();
            });
            return returnedValue;
        }


        /// <inheritdoc/>
        public override void Delete()
        {
            // Returns nothing, so no local is needed; the lambda only forwards the call.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Deleting goes through the base implementation inside the UI call; this wrapper
                // keeps no state that would need clearing afterwards.
                base.Delete();
            });
        }

        /// <inheritdoc/>
        public override void Duplicate()
        {
            // Duplicate returns void here, so the copy it makes in the base is not handed back to
            // the caller by this method.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base duplicate runs inside the delegate in one step.
                base.Duplicate();
            });
        }

        /// <inheritdoc/>
        public override System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null)
        {
            // The type parameter ChildrenType is passed on to the base method unchanged, so the
            // override puts no constraints on it beyond what the base declares.
            System.Collections.Generic.IList<ChildrenType> returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Both arguments, recurses and the optional children list, are forwarded as
                // received, so anything the base does with a list the caller passes in happens
                // inside the UI call; the result comes back through the captured local.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Local for the comment object the base creates, null until the lambda assigns it.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new comment is created inside the UI call and returned through the captured
                // local.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <inheritdoc/>
        public override void Activate()
        {
            // Activate has no result, so the override forwards the call and nothing more.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Activation runs entirely inside the delegate.
                base.Activate();
            });
        }
			
        /// <summary>
        /// Property OneCycleIsEqualTo with getter and setter overridden.
        /// </summary>
        public override Melmedex.Core.Units.Quantity OneCycleIsEqualTo
        {
            // Every property getter in this class follows the same steps: declare a local with the
            // type's default, read the base property inside UICallDelegate, then return the local.
            get
            {
                // Quantity is a reference type here, so the starting value is null.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.OneCycleIsEqualTo;
                });
                return returnedValue;
            }
            // Setters need no local: the lambda captures value and assigns it to the base property
            // inside the UI call.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any validation or unit handling of the assigned quantity belongs to the base
                    // setter; the wrapper passes value through unchanged.
                    base.OneCycleIsEqualTo = value;
                });
            }
        }
        /// <summary>
        /// Property FatigueStrengthFactor with getter and setter overridden.
        /// </summary>
        public override double FatigueStrengthFactor
        {
            get
            {
                // For double properties the starting value is 0, the result the getter would
                // return if the lambda never ran.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base getter runs inside the delegate, and the double is copied into the
                    // local.
                    returnedValue = base.FatigueStrengthFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The strength factor is written through the base setter unchanged, with no
                    // range check here.
                    base.FatigueStrengthFactor = value;
                });
            }
        }
        /// <summary>
        /// Property HistoryDataLocation with getter and setter overridden.
        /// </summary>
        public override string HistoryDataLocation
        {
            get
            {
                // String properties start at null.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.HistoryDataLocation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The assigned string, including null or empty, is passed through to the base
                    // setter unchanged.
                    base.HistoryDataLocation = value;
                });
            }
        }
        /// <summary>
        /// Property InfiniteLife with getter and setter overridden.
        /// </summary>
        public override double InfiniteLife
        {
            get
            {
                // Starts at 0 like the other double getters.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InfiniteLife;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // No range or sign check on the infinite life value happens in this wrapper;
                    // the base setter decides.
                    base.InfiniteLife = value;
                });
            }
        }
        /// <summary>
        /// Property LoadingRatio with getter and setter overridden.
        /// </summary>
        public override double LoadingRatio
        {
            get
            {
                // Same default-0 starting value for the loading ratio.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadingRatio;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The ratio is assigned inside the UI call exactly as received.
                    base.LoadingRatio = value;
                });
            }
        }
        /// <summary>
        /// Property MaximumDataPointsToPlot with getter and setter overridden.
        /// </summary>
        public override double MaximumDataPointsToPlot
        {
            get
            {
                // This count of plot points is typed double in the base, and the override keeps
                // that type so the signatures match.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumDataPointsToPlot;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is forwarded as is; rounding to a whole number, if any, happens in
                    // the base.
                    base.MaximumDataPointsToPlot = value;
                });
            }
        }
        /// <summary>
        /// Property BinSize with getter and setter overridden.
        /// </summary>
        public override int BinSize
        {
            get
            {
                // BinSize is an int, so the local starts at 0.
                int returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BinSize;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The bin size is passed unchanged; zero or negative values reach the base
                    // setter as given.
                    base.BinSize = value;
                });
            }
        }
        /// <summary>
        /// Property ScaleFactor with getter and setter overridden.
        /// </summary>
        public override double ScaleFactor
        {
            get
            {
                // Starting value 0 for the scale factor.
                double returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ScaleFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Assigned inside the delegate with no scaling or conversion here.
                    base.ScaleFactor = value;
                });
            }
        }
        /// <summary>
        /// Property DisplayTime with getter and setter overridden.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                // DisplayTime is a Quantity, so the local starts at null.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The time quantity is forwarded unchanged to the base setter.
                    base.DisplayTime = value;
                });
            }
        }
        /// <summary>
        /// Property MeanStressTheory with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.MeanStressTheoryType MeanStressTheory
        {
            get
            {
                // default of an enum type is the value 0, which may not be one of its named
                // members; it is returned only if the lambda did not assign the local.
                Melmedex.ACT.Automation.Mechanical.Enums.MeanStressTheoryType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.MeanStressTheoryType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MeanStressTheory;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The enum value is passed through unchanged, so values cast from integers
                    // outside the named members also reach the base setter.
                    base.MeanStressTheory = value;
                });
            }
        }
        /// <summary>
        /// Property LoadingType with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FatigueLoadType LoadingType
        {
            get
            {
                // Same enum default for the load type.
                Melmedex.ACT.Automation.Mechanical.Enums.FatigueLoadType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FatigueLoadType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadingType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The load type is set inside the UI call.
                    base.LoadingType = value;
                });
            }
        }
        /// <summary>
        /// Property ResultsInput with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType ResultsInput
        {
            get
            {
                // Starts at the zero value of the results input enum.
                Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolResultsInputType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultsInput;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Assigned through the base setter inside the delegate.
                    base.ResultsInput = value;
                });
            }
        }
        /// <summary>
        /// Property StressComponent with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FatigueStressComponentType StressComponent
        {
            get
            {
                // Zero value of the stress component enum until the lambda runs.
                Melmedex.ACT.Automation.Mechanical.Enums.FatigueStressComponentType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FatigueStressComponentType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StressComponent;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base setter receives the stress component as given.
                    base.StressComponent = value;
                });
            }
        }
        /// <summary>
        /// Property AnalysisType with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType AnalysisType
        {
            get
            {
                // Zero value of the analysis type enum until assigned.
                Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FatigueToolAnalysisType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AnalysisType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The analysis type is set inside the UI call.
                    base.AnalysisType = value;
                });
            }
        }
        /// <summary>
        /// Property UnitsName with getter and setter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LifeUnitsType UnitsName
        {
            get
            {
                // Starts at the zero value of the life units enum.
                Melmedex.ACT.Automation.Mechanical.Enums.LifeUnitsType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LifeUnitsType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.UnitsName;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The units choice is forwarded unchanged.
                    base.UnitsName = value;
                });
            }
        }
        /// <summary>
        /// Property UseQuickRainflowCounting with getter and setter overridden.
        /// </summary>
        public override bool UseQuickRainflowCounting
        {
            get
            {
                // default(bool) is false, the value returned if the lambda did not assign the
                // local.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.UseQuickRainflowCounting;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The flag is set inside the UI call.
                    base.UseQuickRainflowCounting = value;
                });
            }
        }
        /// <summary>
        /// Property DataModelObjectCategory with getter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Read-only override: there is no setter, so the category can only be read through
            // this wrapper.
            get
            {
                // Starts at the zero value of the category enum.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Property Children with getter overridden.
        /// </summary>
        public override System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // Only fetching the list goes through UICallDelegate; indexing or looping over the
                // returned list later happens on the caller's thread, outside the delegate.
                System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Property Comments with getter overridden.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // The result is an IEnumerable, so if the base returns a lazily evaluated sequence,
            // its items are produced when the caller enumerates it, after and outside the UI call.
            get
            {
                System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Property ObjectId with getter overridden.
        /// </summary>
        public override uint ObjectId
        {
            get
            {
                // ObjectId is a uint, so the local starts at 0.
                uint returnedValue = 0;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Property Name with getter and setter overridden.
        /// </summary>
        public override string Name
        {
            get
            {
                // Name starts at null and is read inside the delegate.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The new name, including null or empty, is passed to the base setter inside
                    // the UI call.
                    base.Name = value;
                });
            }
        }
        /// <summary>
        /// Property Parent with getter overridden.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // Starts at null, which is also what the caller gets if the base reports no
                // parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }
        /// <summary>
        /// Property Path with getter overridden.
        /// </summary>
        public override string Path
        {
            get
            {
                // Read-only; Path is read inside the delegate and returned through the local.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
