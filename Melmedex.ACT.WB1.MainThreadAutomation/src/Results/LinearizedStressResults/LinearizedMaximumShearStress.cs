/*
 * Exposes a linearized maximum shear stress result from the Mechanical tree by overriding members
 * of the base automation class and routing each override through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate. Each getter declares a local holding a
 * default, passes UICallDelegate a lambda that reads the base member into that local, and then
 * returns the local. Each setter and each void method passes a lambda that makes the base call
 * with the captured arguments. No override adds logic of its own, so values, validation and side
 * effects all come from the base class, and the only state the members share is whatever the base
 * object holds. The class is serializable, carries a wrapper attribute naming IDSResultAuto, and
 * is built either from an internal object with a converter or from serialization data, both passed
 * straight to the base constructors.
 */
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using System;
using System.Collections.Generic;
using System.Linq;

using Melmedex.Core.Units;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
    using Melmedex.Core.Hooking;
    using Melmedex.ACT.Mechanical;

    /// <summary>
    /// The Linearized Stress Result object represents the Linearized Stress result in the tree.
    /// </summary>
    [System.SerializableAttribute()]
	[Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
	public class LinearizedMaximumShearStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMaximumShearStress
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LinearizedMaximumShearStress"/> class.
		/// </summary>
		/// <param name="internalObject">The internal object.</param>
		/// <param name="converter">The converter.</param>
		public LinearizedMaximumShearStress(Object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LinearizedMaximumShearStress"/> class.
		/// </summary>
		/// <param name="info">The Serialization info.</param>
		/// <param name="context">The Streaming Context.</param>
		public LinearizedMaximumShearStress(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


        /// <summary>
        /// Returns the BaseObject that represents this Automation object in the interop or Informer Server DataModel.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // The lookup of the underlying hierarchy object goes through the same UICallDelegate
            // route as every public member. Because the property is protected and virtual,
            // base-class code that reads BaseObject on an instance of this type also dispatches
            // here.
            get
            {
                // Initialised to null because C# definite-assignment rules do not count the write
                // made inside the lambda, so the return below would not compile without a starting
                // value. Null is also what comes back if the lambda is never run.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;

                // The lambda captures returnedValue by reference, so its assignment is visible
                // here once UICallDelegate returns. The getter relies on the delegate having run
                // by that point.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base qualifier is required: reading BaseObject without it would dispatch
                    // back into this override and recurse without end. The same holds for every
                    // base call in this class.
                    returnedValue = base.BaseObject;
                });

                // Returns what the lambda stored, or null if it never assigned.
                return returnedValue;
            }
        }

        /// <summary>
        /// Clears the result.
        /// </summary>
        public override void ClearGeneratedData()
        {
            // Nothing is returned, so no captured local is needed; the base call only has to be
            // issued through UICallDelegate.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The clearing itself is done entirely by the base implementation; this override
                // adds no checks before or after it.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Exports to text file.
        /// </summary>
        /// <param name="bIgnoreExcelPreference">if set to <c>true</c> [b ignore excel preference].</param>
        /// <param name="filePath">The file path.</param>
        public override void ExportToTextFile(bool bIgnoreExcelPreference, string filePath)
        {
            // Both arguments are captured by the lambda and reach the base method unchanged, so a
            // null or empty filePath is not checked here.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Whether the Excel preference is honoured depends on how the base reads
                // bIgnoreExcelPreference; this layer only relays the flag.
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// Exports to STL format file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        public override void ExportToSTLFile(string filePath)
        {
            // filePath is captured as given and checked only by whatever the base method does with
            // it.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Adds a convergence criterion.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as null so the method compiles under definite assignment. The Convergence
            // created by the base call is carried back out through this local.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = null;

            // The object is created inside the delegate, and only the reference to it leaves
            // through returnedValue. Later calls made on that Convergence go through its own type,
            // not through this class.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Creation of the new criterion is left to the base; if the lambda does not run,
                // the caller receives null.
                returnedValue = base.AddConvergence();
            });

            // Hands back the reference set in the lambda, or the null it started with.
            return returnedValue;
        }

        /// <summary>
        /// Create results for all the sets.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            // Void, like the other action methods here, so the base call is simply issued through
            // UICallDelegate with nothing captured.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Which sets are created, and how many, is decided by the base implementation.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// Deletes this object.
        /// </summary>
        public override void Delete()
        {
            // Removal from the tree is done by the base method. Member calls on this instance
            // afterwards still go through UICallDelegate in the same way.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Unqualified, this call would re-enter this override instead of reaching the
                // base.
                base.Delete();
            });
        }

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        public override void Duplicate()
        {
            // The copy made by the base is not returned, because the method is void.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Duplication is carried out in full by the base implementation.
                base.Duplicate();
            });
        }

        /// <summary>
        /// Evaluate all results.
        /// </summary>
        public override void EvaluateAllResults()
        {
            // The scope of "all results" is decided by the base method.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Evaluation runs inside the delegate. Properties such as Maximum or IsSolved read
                // afterwards make their own separate calls.
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Returns a list of all children in the requested ChildrenType.
        /// </summary>
        /// <typeparam name="ChildrenType">The children type.</typeparam>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">The children to return.</param>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // Holds the list handed back by the base, with null as the starting value required by
            // definite assignment.
            IList<ChildrenType> returnedValue = null;

            // The generic type argument and both parameters are captured and forwarded as they
            // are. When children is omitted it is null, and that null is passed on rather than
            // replaced with a new list.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Whether the base fills a supplied list or builds a new one, and how recurses
                // widens the search, is decided there. For example, passing recurses as false with
                // no list forwards (false, null) unchanged.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });

            // Only fetching the list happens inside the delegate; indexing or enumerating the
            // returned list later happens in the caller.
            return returnedValue;
        }

        /// <summary>
        /// Add a comment to the Mechanical tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // Holds the Comment reference returned by the base, null until the lambda sets it.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The comment is created and placed in the tree by the base method; this override
                // only carries the reference out.
                returnedValue = base.AddComment();
            });

            // Returns the created Comment, or null if the delegate never ran the lambda.
            return returnedValue;
        }

        /// <summary>
        /// Adds a figure to the tree.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // Same pattern as AddComment: a null local that is filled from inside the lambda.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;

            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base method creates the Figure; the override relays the reference unchanged.
                returnedValue = base.AddFigure();
            });

            // Returns null only when the lambda did not assign.
            return returnedValue;
        }

        /// <summary>
        /// Activates the DataModelObject in the current UI.
        /// </summary>
        public override void Activate()
        {
            // Activation is performed by the base call inside the delegate; no result is read
            // back.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base qualifier keeps this from recursing into the override.
                base.Activate();
            });
        }

        /// <summary>
        /// Gets or sets the shear orientation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType ShearOrientation
        {
            // Each read makes its own UICallDelegate call, so two reads in a row are two separate
            // calls.
            get
            {
                // The default of an enum is its value 0, and that is what comes back if the lambda
                // never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShearOrientationType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the orientation from the base implementation.
                    returnedValue = base.ShearOrientation;
                });

                return returnedValue;
            }

            // The assigned value is captured by the lambda. The base setter receives exactly what
            // the caller passed, including an integer cast to the enum that matches no named
            // member, because nothing here checks it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The write happens inside the delegate, so a read made afterwards through the
                    // getter goes through a second call.
                    base.ShearOrientation = value;
                });
            }
        }

        /// <summary>
        /// Gets the type of the category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            // Only the getter is overridden for this property.
            get
            {
                // Falls back to the enum's value 0 if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The category is computed by the base implementation.
                    returnedValue = base.DataModelObjectCategory;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets or sets how the x-axis of graphs are controlled for a result object.
        /// </summary>
        public override int GraphControlsXAxis
        {
            // A plain int with no range enforced here: any value, negative or large, is relayed as
            // it stands.
            get
            {
                // Defaults to 0, so an unrun lambda and a genuine 0 look the same to the caller.
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes straight from the base getter.
                    returnedValue = base.GraphControlsXAxis;
                });

                return returnedValue;
            }

            // Whatever integer the caller assigns is captured and passed on unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any validation of the axis setting happens in the base setter.
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// Gets the load multiplier to use when equivalent stress results are requested.
        /// </summary>
        public override double LoadMultiplier
        {
            // Only the getter is overridden, and the multiplier comes from the base.
            get
            {
                // A double defaulting to 0.0 when the lambda never assigns.
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // How the multiplier is derived is decided by the base class.
                    returnedValue = base.LoadMultiplier;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the surface id from the argument definitions.
        /// </summary>
        public override uint Surface
        {
            // Only the getter is overridden. The id is unsigned, so it can never be negative.
            get
            {
                // Defaults to 0 if the lambda does not run.
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the surface id as the base reports it.
                    returnedValue = base.Surface;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets or sets the step number for state result calculations.
        /// </summary>
        public override uint SetNumber
        {
            // The set number is a uint. For example, if the base reports set 3, the lambda writes
            // 3 into the local and the getter returns 3.
            get
            {
                // A 0 returned here may come either from the base or from an unrun lambda; the two
                // cannot be told apart.
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base getter supplies the value.
                    returnedValue = base.SetNumber;
                });

                return returnedValue;
            }

            // Negative numbers cannot be expressed in a uint, so callers holding an int must
            // convert it before assigning. No upper bound is checked in this layer.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The captured value goes to the base setter unchanged.
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the average radius of curvature across all nodes within the result.
        /// </summary>
        public override Quantity AverageRadiusOfCurvature
        {
            // Carries a Quantity, so the number and its unit travel together as the base supplies
            // them.
            get
            {
                // default(Quantity) is returned if the lambda never assigns.
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the radius from the base implementation.
                    returnedValue = base.AverageRadiusOfCurvature;
                });

                return returnedValue;
            }

            // The Quantity assigned by the caller is captured and passed on without any unit
            // conversion in this layer.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Unit handling and validation are left to the base setter.
                    base.AverageRadiusOfCurvature = value;
                });
            }
        }

        /// <summary>
        /// Gets the bending inside value.
        /// </summary>
        public override Quantity BendingInside
        {
            // Only the getter is overridden.
            get
            {
                // default(Quantity) stands if the lambda does not run.
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The bending value is read from the base inside the delegate.
                    returnedValue = base.BendingInside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the bending outside value.
        /// </summary>
        public override Quantity BendingOutside
        {
            // Only the getter is overridden, with the same pattern as BendingInside.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.BendingOutside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the membrane plus bending center value.
        /// </summary>
        public override Quantity MembraneBendingCenter
        {
            // Only the getter is overridden. Each of these linearized quantities is fetched
            // through its own delegate call, so reading several of them means one call per
            // property.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is read from the base implementation.
                    returnedValue = base.MembraneBendingCenter;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the membrane plus bending inside value.
        /// </summary>
        public override Quantity MembraneBendingInside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.MembraneBendingInside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the membrane plus bending outside value.
        /// </summary>
        public override Quantity MembraneBendingOutside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base inside the delegate.
                    returnedValue = base.MembraneBendingOutside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the membrane value.
        /// </summary>
        public override Quantity Membrane
        {
            // Only the getter is overridden, and the membrane value comes from the base.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // No arithmetic is applied here; the base value is relayed as it stands.
                    returnedValue = base.Membrane;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the peak center value.
        /// </summary>
        public override Quantity PeakCenter
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The peak value comes from the base implementation.
                    returnedValue = base.PeakCenter;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the peak inside value.
        /// </summary>
        public override Quantity PeakInside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base inside the delegate.
                    returnedValue = base.PeakInside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the peak outside value.
        /// </summary>
        public override Quantity PeakOutside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is relayed from the base getter.
                    returnedValue = base.PeakOutside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets or sets the sweeping phase.
        /// </summary>
        public override Quantity SweepingPhase
        {
            // Read and write are both routed through the delegate, each as its own call.
            get
            {
                // default(Quantity) is returned if the lambda never assigns.
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The phase comes from the base implementation.
                    returnedValue = base.SweepingPhase;
                });

                return returnedValue;
            }

            // The caller's Quantity is captured and forwarded unchanged, with no angle range
            // enforced here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any check on the phase is done by the base setter.
                    base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the frequency.
        /// </summary>
        public override Quantity Frequency
        {
            // Both accessors are wrapped, each in its own call.
            get
            {
                // Starts at default(Quantity), the result if the lambda does not assign.
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reads the frequency from the base.
                    returnedValue = base.Frequency;
                });

                return returnedValue;
            }

            // The value is captured as given, so a zero or negative frequency is not rejected in
            // this layer.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base setter receives the captured Quantity.
                    base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// Gets the total center.
        /// </summary>
        public override Quantity TotalCenter
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The total value is read from the base implementation.
                    returnedValue = base.TotalCenter;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the total inside.
        /// </summary>
        public override Quantity TotalInside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.TotalInside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the total outside.
        /// </summary>
        public override Quantity TotalOutside
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base inside the delegate.
                    returnedValue = base.TotalOutside;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets or sets the linearized2 d behavior.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            // Both accessors route through UICallDelegate.
            get
            {
                // The enum's value 0 stands if the lambda does not run.
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The behaviour setting is read from the base.
                    returnedValue = base.Linearized2DBehavior;
                });

                return returnedValue;
            }

            // The enum value is captured unchecked and passed to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Linearized2DBehavior = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the subtype.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            // Both accessors are wrapped.
            get
            {
                // Falls back to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The subtype comes from the base implementation.
                    returnedValue = base.Subtype;
                });

                return returnedValue;
            }

            // Any subtype value, named or not, is forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Subtype = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the normal orientation.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            // Both accessors are wrapped.
            get
            {
                // The enum's value 0 is returned if the lambda never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.NormalOrientation;
                });

                return returnedValue;
            }

            // The captured value reaches the base setter as it stands.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the position to linearize the stresses on a shell model.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            // Both accessors are wrapped, each as a separate delegate call.
            get
            {
                // Defaults to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The shell face position is read from the base.
                    returnedValue = base.Position;
                });

                return returnedValue;
            }

            // No filtering of the face type happens here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Position = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the type of the stress strain.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            // Both accessors are wrapped.
            get
            {
                // Falls back to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The stress or strain selection is read from the base.
                    returnedValue = base.StressStrainType;
                });

                return returnedValue;
            }

            // The captured enum value goes to the base unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the through thickness bending stress.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            // Both accessors route through the delegate.
            get
            {
                // Defaults to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base implementation.
                    returnedValue = base.ThroughThicknessBendingStress;
                });

                return returnedValue;
            }

            // The caller's choice is forwarded without checking.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ThroughThicknessBendingStress = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [amplitude].
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [amplitude]; otherwise, <c>false</c>.
        /// </returns>
        public override bool Amplitude
        {
            // A bool with both accessors wrapped.
            get
            {
                // false is returned if the lambda does not run, which looks the same as a base
                // value of false.
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The flag is read from the base.
                    returnedValue = base.Amplitude;
                });

                return returnedValue;
            }

            // The captured flag goes unchanged to the base setter.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Amplitude = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        public override Melmedex.ACT.Interfaces.Common.ISelectionInfo Location
        {
            // Only fetching the ISelectionInfo reference goes through the delegate; later reads on
            // the returned object happen in the caller.
            get
            {
                // The default of this interface type is null.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = default(Melmedex.ACT.Interfaces.Common.ISelectionInfo);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is read from the base implementation.
                    returnedValue = base.Location;
                });

                return returnedValue;
            }

            // The selection object is captured by reference and handed to the base setter,
            // including null if the caller assigns null.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// Gets the time for minimum about minimum values collection.
        /// </summary>
        public override Quantity TimeForMinimumOfMinimumValues
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The time is read from the base inside the delegate.
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the time for minimum about maximum values collection.
        /// </summary>
        public override Quantity TimeForMinimumOfMaximumValues
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the load step for minimum of minimum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMinimumValues
        {
            // Only the getter is overridden. The load step is unsigned, and 0 is returned if the
            // lambda never assigns.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base implementation.
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the load step for minimum of maximum values.
        /// </summary>
        public override uint LoadStepForMinimumOfMaximumValues
        {
            // Only the getter is overridden, with 0 as the fallback.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the time for maximum about minimum values collection.
        /// </summary>
        public override Quantity TimeForMaximumOfMinimumValues
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base inside the delegate.
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the time for maximum about maximum values collection.
        /// </summary>
        public override Quantity TimeForMaximumOfMaximumValues
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is relayed from the base.
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the load step for maximum of minimum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMinimumValues
        {
            // Only the getter is overridden, with 0 as the fallback.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the load step for maximum of maximum values.
        /// </summary>
        public override uint LoadStepForMaximumOfMaximumValues
        {
            // Only the getter is overridden.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base implementation.
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is solved.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance is solved; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsSolved
        {
            // Only the getter is overridden. A false here can also come from a lambda that never
            // ran.
            get
            {
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The solved state is read from the base at the moment of this call; a later
                    // call may report a different state.
                    returnedValue = base.IsSolved;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        public override string Identifier
        {
            // A string property with both accessors wrapped.
            get
            {
                // Starts as null for definite assignment, and null is the result if the lambda
                // does not assign.
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base implementation.
                    returnedValue = base.Identifier;
                });

                return returnedValue;
            }

            // The captured string, null or empty included, is passed on unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any uniqueness or format rule for identifiers is left to the base setter.
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// Gets the current iteration number.
        /// </summary>
        public override double IterationNumber
        {
            // Only the getter is overridden. The iteration number is held as a double, with 0.0 as
            // the fallback.
            get
            {
                double returnedValue = default(double);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.IterationNumber;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the load step number.
        /// </summary>
        public override int LoadStep
        {
            // Only the getter is overridden. An int, with 0 as the fallback.
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The load step is read from the base.
                    returnedValue = base.LoadStep;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value identifier.
        /// </summary>
        public override string MaximumOccursOn
        {
            // Only the getter is overridden; the string is null if the lambda never assigns.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base implementation. Reading Maximum and this property makes
                    // two separate delegate calls, not one combined read.
                    returnedValue = base.MaximumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum value identifier.
        /// </summary>
        public override string MinimumOccursOn
        {
            // Only the getter is overridden; the string is null if not assigned.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.MinimumOccursOn;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the sub-step number.
        /// </summary>
        public override int Substep
        {
            // Only the getter is overridden. An int, with 0 as the fallback.
            get
            {
                int returnedValue = default(int);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The substep is read from the base.
                    returnedValue = base.Substep;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the mean value for displaying.
        /// </summary>
        public override Quantity Average
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The average is computed by the base; this layer only relays it.
                    returnedValue = base.Average;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum value for displaying.
        /// </summary>
        public override Quantity Maximum
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The maximum is read from the base implementation.
                    returnedValue = base.Maximum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the maximum of the maximum result values.
        /// </summary>
        public override Quantity MaximumOfMaximumOverTime
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base inside the delegate.
                    returnedValue = base.MaximumOfMaximumOverTime;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the maximum of the minimum result values.
        /// </summary>
        public override Quantity MaximumOfMinimumOverTime
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base getter.
                    returnedValue = base.MaximumOfMinimumOverTime;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the minimum value for displaying.
        /// </summary>
        public override Quantity Minimum
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The minimum is read from the base implementation.
                    returnedValue = base.Minimum;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the minimum of the maximum result values.
        /// </summary>
        public override Quantity MinimumOfMaximumOverTime
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.MinimumOfMaximumOverTime;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the minimum of the minimum result values.
        /// </summary>
        public override Quantity MinimumOfMinimumOverTime
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value comes from the base implementation.
                    returnedValue = base.MinimumOfMinimumOverTime;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets the elapsed analysis time.
        /// </summary>
        public override Quantity Time
        {
            // Only the getter is overridden.
            get
            {
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The elapsed time is read from the base.
                    returnedValue = base.Time;
                });

                return returnedValue;
            }

        }

        /// <summary>
        /// Gets or sets the time for which display of this result was requested.
        /// </summary>
        public override Quantity DisplayTime
        {
            // Both accessors are wrapped, each as its own call.
            get
            {
                // default(Quantity) stands if the lambda does not assign.
                Quantity returnedValue = default(Quantity);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.DisplayTime;
                });

                return returnedValue;
            }

            // The requested time is captured and passed on; whether it must match an existing
            // result time is decided by the base.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// Switch displaying of the mean, maximum, and minimum result values.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            // Both accessors are wrapped.
            get
            {
                // Falls back to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The display choice is read from the base.
                    returnedValue = base.DisplayOption;
                });

                return returnedValue;
            }

            // The captured option is forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the type of the result.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            // Both accessors are wrapped.
            get
            {
                // Defaults to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ResultType);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The result type is read from the base implementation.
                    returnedValue = base.ResultType;
                });

                return returnedValue;
            }

            // The captured type reaches the base setter unchecked here.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets how results are displayed, set by a substep or time.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            // Both accessors are wrapped.
            get
            {
                // Falls back to the enum's value 0.
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The set driver style is read from the base.
                    returnedValue = base.By;
                });

                return returnedValue;
            }

            // Switching this value may change how other properties such as SetNumber or
            // DisplayTime are used, but that coupling lives in the base class.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }


        /// <summary>
        /// Gets or sets a value indicating that a time history should be calculated.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if [calculate time history]; otherwise, <c>false</c>.
        /// </returns>
        public override bool CalculateTimeHistory
        {
            // A bool with both accessors wrapped.
            get
            {
                // false is the fallback when the lambda does not run.
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The flag is read from the base.
                    returnedValue = base.CalculateTimeHistory;
                });

                return returnedValue;
            }

            // The captured flag is forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="LinearizedMaximumShearStress"/> is suppressed.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if suppressed; otherwise, <c>false</c>.
        /// </returns>
        public override bool Suppressed
        {
            // A bool with both accessors wrapped.
            get
            {
                // false is returned if the lambda never assigns, the same as an unsuppressed
                // object.
                bool returnedValue = default(bool);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The suppression state is read from the base.
                    returnedValue = base.Suppressed;
                });

                return returnedValue;
            }

            // The captured flag goes to the base setter, which decides what suppression does.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the coordinate system.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            // Both accessors are wrapped. The result is a reference, so reads on it later happen
            // in the caller.
            get
            {
                // The default is null for this reference type.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The coordinate system is read from the base.
                    returnedValue = base.CoordinateSystem;
                });

                return returnedValue;
            }

            // The captured reference, null included, is forwarded unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Gets this DataModelObject's children as DataModelObject.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            // Only the getter is overridden. Only fetching the list goes through the delegate;
            // indexing or enumerating it later happens in the caller.
            get
            {
                // null is the fallback if the lambda does not run.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default(IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base implementation.
                    returnedValue = base.Children;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the comments.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            // Only the getter is overridden. If the base returns a lazily evaluated sequence,
            // enumerating it happens later in the caller, because only obtaining the sequence
            // object is wrapped.
            get
            {
                // null is returned when the lambda never assigns.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The sequence is read from the base.
                    returnedValue = base.Comments;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            // Only the getter is overridden. As with Comments, only obtaining the sequence is
            // wrapped, not iterating it.
            get
            {
                // Defaults to null.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default(IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The figures are read from the base implementation.
                    returnedValue = base.Figures;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the object id.
        /// </summary>
        public override uint ObjectId
        {
            // Only the getter is overridden. An unsigned id, with 0 as the fallback.
            get
            {
                uint returnedValue = default(uint);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Read from the base getter.
                    returnedValue = base.ObjectId;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public override string Name
        {
            // Both accessors are wrapped.
            get
            {
                // Starts as null for definite assignment and stays null if the lambda does not
                // run.
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The name is read from the base.
                    returnedValue = base.Name;
                });

                return returnedValue;
            }

            // The captured string, null or empty included, is passed on unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Any rule on names is applied by the base setter.
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Gets this object's parent object.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            // Only the getter is overridden.
            get
            {
                // The default is null for this reference type.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The parent reference comes from the base implementation.
                    returnedValue = base.Parent;
                });

                return returnedValue;
            }
        }

        /// <summary>
        /// Gets the path.
        /// </summary>
        public override string Path
        {
            // Only the getter is overridden; the string is null if not assigned.
            get
            {
                string returnedValue = null;

                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The path is read from the base implementation at the time of this call.
                    returnedValue = base.Path;
                });

                return returnedValue;
            }
        }
    }
}
