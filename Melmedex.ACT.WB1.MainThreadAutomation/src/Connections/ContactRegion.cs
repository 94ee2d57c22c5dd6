using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Utilities;
using System.Runtime.Serialization;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Connections
{
    /// <summary>
	/// Represents a Contact Region, typically created under a Connections branch.
	/// </summary>
    [Serializable]
    [Wrapper(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSContactRegionAuto))]
    public class ContactRegion : Melmedex.ACT.Automation.Mechanical.Connections.ContactRegion
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ContactRegion(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }

        // Serialization related methods below.
        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        public ContactRegion(SerializationInfo info, StreamingContext context):base(info,context)
        {

        }

        /// <summary>
        /// The BaseObject for our DataModelObject.
        /// </summary>
        protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
        {
            // Reading BaseObject must itself run on the main user-interface thread, because every
            // forwarded call below depends on the underlying object. Fetching it from a worker
            // thread would bypass the marshalling this class exists to provide.
            get
            {
                // Every getter in this class follows the same three steps. A local is declared
                // with a default, the lambda overwrites it on the main user-interface thread, and
                // the local is returned. If UICallDelegate returns before the lambda has run, the
                // caller gets this default, here null, instead of the real value.
                Melmedex.Common.Interop.DSObjects.IDSHierarchyObject returnedValue = null;
                // The lambda captures returnedValue by reference, so the assignment made on the
                // main thread is the one seen on the next line. This only holds while
                // UICallDelegate finishes the lambda before it returns.
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The call goes to base rather than this. Calling this.BaseObject here would
                    // re-enter the override and dispatch to the main thread again on every read,
                    // without end.
                    returnedValue = base.BaseObject;
                });
                // When UICallDelegate returns without running the lambda, this is still null.
                // Callers cannot tell that case apart from an object that truly has no base
                // object.
                return returnedValue;
            }
        }

        /// <summary>
		/// Adds a Comment to the Mechanical document.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            // This stays null if the lambda never runs. A null here does not prove that
            // base.AddComment returned null.
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            // Adding a comment changes the document tree, so it must happen on the main
            // user-interface thread like every other change.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The new comment is created by the base class, and only the reference is carried
                // back across the thread hop.
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
		/// Adds a Figure to the Mechanical document.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            // This stays null if the lambda never runs, just as in AddComment.
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base class creates the figure, and the reference is handed back to the
                // calling thread.
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
		/// Exports the current Contact Region settings. If no file name is given,
		/// the settings are exported to a temp settings file that is loaded when setup is edited again.
		/// </summary>
		/// <param name="fName"> The file name. if given, the file should end with .settings </param>
		public override void SaveContactRegionSettings(string fName)
        {
            // No value is returned. Any result or failure of the save is whatever
            // base.SaveContactRegionSettings does, reached only through UICallDelegate.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // fName is passed as received, with no check for null, an empty string or a
                // .settings extension. The rule in the summary above is left to the base class.
                base.SaveContactRegionSettings(fName);
            });
        }

        /// <summary>
		/// Loads settings from the specified .settings file. After these settings are loaded,
		/// the setup UI is updated immediately and they will be reflected on the next edit.
		/// </summary>
		/// <param name="fName"> The settings file to import </param>
		public override void LoadContactRegionSettings(string fName)
        {
            // Loading changes many properties at once. Running it on the main thread keeps other
            // forwarded reads from seeing a half-loaded state, as long as they are dispatched the
            // same way.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // fName is passed unchanged, so any check that the file exists or has the right
                // format belongs to the base class.
                base.LoadContactRegionSettings(fName);
            });
        }

        /// <summary>
		/// Loads the default settings for the contact region.
		/// </summary>
		public override void ResetToDefault()
        {
            // A reset may change every setting of the region, so it is dispatched like any single
            // property write.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base class decides what the defaults are; this wrapper only moves the call
                // to the main thread.
                base.ResetToDefault();
            });
        }

        /// <summary>
		/// Adds a <see cref="Melmedex.ACT.Automation.Mechanical.CommandSnippet" /> to the Mechanical document.
		/// </summary>
		/// <returns>Melmedex.ACT.Automation.Mechanical.CommandSnippet</returns>
		public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            // This stays null if the lambda never runs, the same rule as AddComment and AddFigure.
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The snippet is created by the base class, and only its reference crosses back to
                // the caller.
                returnedValue = base.AddCommandSnippet();
            });
            return returnedValue;
        }

        /// <summary>
		/// Delete the Contact Region.
		/// </summary>
		public override void Delete()
        {
            // After Delete has run, other members of this wrapper still dispatch to base. Their
            // behaviour on a deleted region depends on the base class.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // Deletion changes the tree and must run on the main thread.
                base.Delete();
            });
        }

        /// <summary>
		/// Duplicates the Contact Region.
		/// </summary>
		public override void Duplicate()
        {
            // The duplicate is not returned here, so a caller has to find it through the parent's
            // children.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base class does the copy on the main thread.
                base.Duplicate();
            });
        }

        /// <summary>
		/// Flips contact and target bodies
		/// </summary>
		/// <returns> None </returns>	
		public override void FlipContactTarget()
        {
            // After this call, ContactBodies and TargetBodies report the swapped sides when read
            // again.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The swap is made on the main thread. Coordinate system and location properties
                // may change with it, depending on the base class.
                base.FlipContactTarget();
            });
        }

        /// <summary>
		/// Searches for any duplicate pairs created within the same contact region
		/// </summary>
		public override void SearchConnectionsForDuplicatePairs()
        {
            // Any result of the search is held by the base class and is not returned here.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The search may walk the whole connection tree, so it runs on the main thread
                // with everything else.
                base.SearchConnectionsForDuplicatePairs();
            });
        }

        /// <summary>
		/// Gets the children of the specific type of the object.
		/// </summary>
		/// <typeparam name="ChildrenType">The type of the children.</typeparam>
		/// <param name="recurses">Determines if the children are recursed.</param>
		/// <param name="children">The children found.</param>
		/// <returns>Returns true if found.</returns>
		public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            // This stays null if the lambda never runs, even when a children list was passed in.
            // Callers that passed a list should not rely on the return value in that case.
            IList<ChildrenType> returnedValue = null;
            // Both recurses and children are captured by the lambda and read on the main thread. A
            // caller-supplied list is filled there, so it should not be changed from another
            // thread while the call is in progress.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The generic type argument is passed through unchanged. Filtering by type and
                // recursion are left to the base class.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
		/// Active the object.
		/// </summary>
		public override void Activate()
        {
            // Activating changes what the user interface shows as selected, and must happen on the
            // main thread.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The base class performs the activation.
                base.Activate();
            });
        }

        /// <summary>
		/// Sets or gets the Beam Material Name.
		/// The available material names can be obtained from the ContactRegionHelper
		/// to use all common materials from a selection of two bodies the ContactRegionHelper can be used.
		/// e.g. ExtAPI.DataModel.ConnectionHelper.GetBeamMaterialNames .
		/// An invalid value will result in an error.
		/// <remarks>The Connection contact formulation is set to BeamSurfacetoSurface when changing this value from a valid material name different than
		/// the one already associated with this contact region.
		/// The Connection type must be Beam and the Connection contact formulation must be BeamSurfaceToSurface to set this.</remarks>
		/// </summary>
		/// <value>Melmedex.ACT.Automation.Mechanical.Assembly.ContactRegionHelper</value>
		public override string BeamMaterialName
        {
            get
            {
                // This stays null if the lambda never runs. A null return is therefore not proof
                // that no material is set.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Reading on the main thread sees any formulation change that an earlier write
                    // made there.
                    returnedValue = base.BeamMaterialName;
                });
                return returnedValue;
            }
            // Per the summary above, a write may also change the contact formulation. Reading
            // ContactFormulation right after this setter returns shows the new value only if
            // UICallDelegate finished the lambda before returning.
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed as received. An invalid name is rejected, if at all, by
                    // the base class.
                    base.BeamMaterialName = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the Bolt Geometry Thread Angle property.The Contact Bolt Geometry Mode property must be set to Thread.
		/// </summary>
		public override double ThreadAngle
        {
            get
            {
                // 0D is returned if the lambda never runs. A genuine angle of zero looks the same.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThreadAngle;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base class enforces the rule that the bolt geometry mode must be Thread.
                    base.ThreadAngle = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the Mean Pitch Diameter of the bolt.
		/// </summary>
		public override double MeanPitchDiameter
        {
            get
            {
                // 0D is returned if the lambda never runs, the same as for ThreadAngle.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MeanPitchDiameter;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // No range check is made in this wrapper.
                    base.MeanPitchDiameter = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the Pitch distance of the bolt.
		/// </summary>
		public override double PitchDistance
        {
            get
            {
                // 0D is returned if the lambda never runs.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PitchDistance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed unchanged to the base class.
                    base.PitchDistance = value;
                });
            }
        }

        /// <summary>
		/// Set and get the Stabilization Damping Factor
		/// <remarks>The Connection contact type property have to be set to Bonded or No Separation to set this.</remarks>
		/// </summary>
		/// <value>double > 0.0 </value>
		public override double StabilizationDampingFactor
        {
            get
            {
                // 0D is returned if the lambda never runs, and 0 falls outside the positive range
                // given above. A returned zero therefore more likely means no value was read.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StabilizationDampingFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The rule that the value must be greater than 0.0, and the contact type
                    // condition, are left to the base class.
                    base.StabilizationDampingFactor = value;
                });
            }
        }

        /// <summary>
		/// Get and set the Decay Constant that defines the rate at which an acceleration
		/// is reduced after a separation has occurred. Input as a value between 0% and 100%, where
		/// the scaling factor is equal to e –D*t. D is the decay constant and t is the elapsed time after separation.
		/// Note that if the unit system is set to English (Metric (m, kg, N, s, V, A)), the value is input
		/// as a decimal between 0 and 1, where 1 corresponds to a decay constant of 100%
		/// <remarks>The Connection contact formulation property has to be set to MPC to set this.</remarks>
		/// </summary>
		public override double DecayConstant
        {
            get
            {
                // The stored scale depends on the unit system, as described above. For example,
                // 50% may read back as 0.5 under one system and 50 under another.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DecayConstant;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // No conversion is done here. The value must already be in the scale the
                    // current unit system expects.
                    base.DecayConstant = value;
                });
            }
        }

        /// <summary>
		/// Set and get the mechanical interaction dynamic coefficient of friction. The dynamic coefficent must be between 0 and 1.
		/// <remarks>The ConnectionFrictionType must be either Iso or Orth to acces this property.</remarks>
		/// </summary>
		/// <value>double between 0.0 and 1.0 </value>
		public override double DynamicCoefficient
        {
            get
            {
                // 0D is returned if the lambda never runs, and 0 is also a valid coefficient, so
                // the two cases cannot be told apart.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DynamicCoefficient;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The range of 0 to 1 and the friction type rule are enforced, if at all, by
                    // the base class.
                    base.DynamicCoefficient = value;
                });
            }
        }

        /// <summary>
		/// Set and get the Elastic Slip Tolerence Factor value. The factor
		/// must be a unitless value strictly greater than zero. The slip tolerance value
		/// is equal to the product of the elastic slip tolerance factor and the calculated damage
		/// initiation value below which frictional sliding between contacting surfaces is tolerated.
		/// Please note: when setting this value, the ContactRegionHelper.ElasticSlipTolerance property must be set to Factor.
		/// </summary>
		/// <remarks>The Connection contact formulation must be either AugmentedLagrange,
		/// normal lagrange or MPC and the Connection formulation must be never.</remarks>
		/// <value>A positive double value</value>
		public override double ElasticSlipToleranceFactor
        {
            get
            {
                // 0D is returned if the lambda never runs, and 0 is outside the strictly positive
                // range given above.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElasticSlipToleranceFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The resulting tolerance is this factor times the computed value. For
                    // example, a factor of 2 with a computed value of 0.01 gives a tolerance of
                    // 0.02.
                    base.ElasticSlipToleranceFactor = value;
                });
            }
        }

        /// <summary>
		/// Set or get the contact electric conductance value. When you set this value, you have to supply a contact electric conductance value.
		/// </summary>
		/// <remarks>This cannot be assigned a value unless the ContactRegionHelper.AutomaticElectricConductance property is set false.
		/// The Connection type must be SolidSolid .</remarks>
		/// <value>double</value>
		public override double ElectricConductanceValue
        {
            get
            {
                // 0D is returned if the lambda never runs.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElectricConductanceValue;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Per the remarks above, this only takes effect once
                    // AutomaticElectricConductance is false. Setting that first, in a separate
                    // call, is the order that works.
                    base.ElectricConductanceValue = value;
                });
            }
        }

        /// <summary>
		/// Set or get the friction coefficient of the specific ContactRegion
		/// <remarks>The Connection Friction type must be set to Static to set this.</remarks>
		/// </summary>
		/// <value>A number with a minimum value of 0 and a maximum value of 1 (inclusive).</value>
		public override double FrictionCoefficient
        {
            get
            {
                // 0D is returned if the lambda never runs, and 0 is also a valid coefficient.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.FrictionCoefficient;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The range of 0 to 1 inclusive is not checked here.
                    base.FrictionCoefficient = value;
                });
            }
        }

        /// <summary>
		/// Gets and sets either the value of the Normal Stiffness Factor or the Normal Stiffness (depends on the value of the ContactRegionHelper.AutomaticNormalStiffness property)
		/// </summary>
		/// <remarks>The Connection Contact type or Connection target type must be set to Line to set this.</remarks>
		/// <value>If AutomaticNormalStiffness is True, value is Normal Stiffness Factor, else value is Normal Stiffness </value>
		public override double NormalStiffnessFactor
        {
            get
            {
                // What the returned number means depends on AutomaticNormalStiffness, which may be
                // changed by another call between two reads.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalStiffnessFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Set AutomaticNormalStiffness before this, because it decides whether the
                    // number is stored as a factor or as a stiffness.
                    base.NormalStiffnessFactor = value;
                });
            }
        }

        /// <summary>
		/// Set and get the penetration tolerance factor.
		/// This must be set to a unitless positive double value.
		/// It is scaling factor, which multiplies the normal stiffness used for the small finite sliding contact formulation.
		/// Example:
		/// set
		/// <code>
		/// connectionRegion.PenetrationToleranceFactor = 6.67
		/// </code>
		/// Get:
		/// <code>
		/// dim factor as double = connectionRegion.PenetrationToleranceFactor
		/// </code>
		/// </summary>
		/// <remarks>
		/// You must set the ContactRegionHelper.PenetrationToleranceType to Factor value before accessing this property.
		/// </remarks>
		public override double PenetrationToleranceFactor
        {
            get
            {
                // 0D is returned if the lambda never runs.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PenetrationToleranceFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // PenetrationTolerance must already be Factor, per the remarks above, so that
                    // property should be written first.
                    base.PenetrationToleranceFactor = value;
                });
            }
        }

        /// <summary>
		/// Gets and sets the factor applied to the calculated pinball value. The factor
		/// must be a unitless value strictly greater than zero. The pinball value is equal to the product 
		/// of the pinball factor and the calculated pinball multipler. For all contacts, a contact pinball issue occurs 
		/// if the initial gap and the maximum sliding during the analysis is greater than the pinball. 
		/// Please note: when setting this value, the ContactRegionHelper.PinballRegion property must be set to Manual.
		/// </summary>
		/// <value>A double value</value>
		public override double PinballFactor
        {
            get
            {
                // 0D is returned if the lambda never runs, and 0 is outside the strictly positive
                // range given above.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PinballFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The pinball value is this factor times the computed multiplier. For example,
                    // 1.5 times 0.2 gives 0.3. PinballRegion must be Manual first.
                    base.PinballFactor = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the Restitution Factor.
		/// </summary>
		public override double RestitutionFactor
        {
            get
            {
                // 0D is returned if the lambda never runs.
                double returnedValue = 0D;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.RestitutionFactor;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed unchanged, with no range check in this wrapper.
                    base.RestitutionFactor = value;
                });
            }
        }

        /// <summary>
		/// Return a semi-colon delimited string of the ids of the contact bodies of the contact region. Example: "33;34".
		/// </summary>
		/// <value>string</value>
		public override string ContactBodies
        {
            get
            {
                // This stays null if the lambda never runs. An empty region and an unread value
                // must not be confused, so a caller should not split a null as if it were "".
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The base class builds the semicolon-separated id list, for example "33;34".
                    // This wrapper does not parse it.
                    returnedValue = base.ContactBodies;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Return a semi-colon delimited string of the ids of the target bodies of the contact region. Example: "33;34".
		/// </summary>
		public override string TargetBodies
        {
            get
            {
                // This stays null if the lambda never runs, the same as for ContactBodies.
                string returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This uses the same semicolon-separated format as ContactBodies. It swaps
                    // with ContactBodies after FlipContactTarget.
                    returnedValue = base.TargetBodies;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Get the value of the automatic detection distance.
		/// <remarks>This value is read only</remarks>
		/// </summary>
		/// <value>
		/// A double value representing the automatic detection distance.
		/// </value>
		public override Melmedex.Core.Units.Quantity AutomaticDetectionValue
        {
            get
            {
                // This stays null if the lambda never runs. The property has no setter, so the
                // value can only be read.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity carries its own unit, so callers should read the unit instead
                    // of assuming one.
                    returnedValue = base.AutomaticDetectionValue;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Setting and Getting the radius of a line body that is required when you link a PLANE182 contact region that has the 
		/// ContactRegionHelper.ContactShellFace property to Beam.
		/// </summary>
		public override Melmedex.Core.Units.Quantity BeamRadius
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BeamRadius;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity is passed as received. Any unit conversion is done by the base
                    // class.
                    base.BeamRadius = value;
                });
            }
        }

        /// <summary>
		/// Setting and Getting the values of the Maximum Offset
		/// </summary>
		public override Melmedex.Core.Units.Quantity BondedMaximumOffset
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BondedMaximumOffset;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed unchanged to the base class.
                    base.BondedMaximumOffset = value;
                });
            }
        }

        /// <summary>
		/// Set and get the value of the max elastic slippage tolerance.
		/// A quantity or unitless factor value strictly greater than zero. Please note: when setting this value, the ContactRegionHelper.ElasticSlipTolerance property must be set to User Specified.
		/// </summary>
		/// <remarks>The Connection contact formulation must be either AugmentedLagrange,
		/// normal lagrange or MPC and the Connection formulation must be never.
		/// Please note: When setting this value, the value must expressed in metric meters. A conversion will take place depending on the type of input.
		/// </remarks>
		/// <value>The Quantity value.</value>
		public override Melmedex.Core.Units.Quantity ElasticSlipToleranceValue
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElasticSlipToleranceValue;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Per the remarks above, ElasticSlipTolerance must already be set to User
                    // Specified, so that property should be written first.
                    base.ElasticSlipToleranceValue = value;
                });
            }
        }

        /// <summary>
		/// Get and set the value of the PenetrationTolerance .
		/// <remarks>The Connection interface treatment property must be set to PenetrationTolerance, and the ContactRegionHelper.PinballRegion to All to set this.</remarks>
		/// </summary>
		/// <value>Assigning a guaranteed numeric Quantity or a double .</value>
		public override Melmedex.Core.Units.Quantity PenetrationToleranceValue
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PenetrationToleranceValue;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // InterfaceTreatment and PinballRegion must already hold the values named
                    // above before this write is accepted.
                    base.PenetrationToleranceValue = value;
                });
            }
        }

        /// <summary>
		/// Gets and sets a value representing the value of the Pinball Radius Value property.
		/// </summary>
		/// <value>
		/// A Quantity value representing the pinball radius. 
		/// When setting, please note that the value can be in any valid radius units.
		/// </value>
		/// <remarks>
		/// The pinball radius must be expressed in radius units.
		/// </remarks>
		public override Melmedex.Core.Units.Quantity PinballRadius
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PinballRadius;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The Quantity may arrive in any length unit. Any conversion happens in the
                    // base class.
                    base.PinballRadius = value;
                });
            }
        }

        /// <summary>
		/// Sets and Gets the Trim Tolerance value.
		/// Example:
		/// Setting to a string containing a parsable value and unit
		/// <code>
		///  connection.TrimTolerance = "5 [m]"
		///  connection.TrimTolerance = "3.55 [mm]"
		/// </code> 
		/// Setting to a numeric value
		/// <code>
		///  connection.TrimTolerance = 3.3
		/// </code> 
		/// Getting the value
		/// <code>
		///  connection.TrimTolerance = 3.3
		///  Dim value as Melmedex.Core.Units.Quantity = ConnectionGroup.Connections(i).TrimTolerance
		///  value.ToString() => "3.2999999999999999 [m]"
		/// </code>  .
		/// The Connection TrimContact property has to be set to something other than DoNotTrim.
		/// </summary>
		/// <remarks>Note that a contact trim tolerance in set to the current length units when setting this property using numeric value.</remarks>
		/// <value>Melmedex.Core.Units.Quantity Value </value>
		public override Melmedex.Core.Units.Quantity TrimTolerance
        {
            get
            {
                // This stays null if the lambda never runs. As the example above shows, a value
                // read back may differ in its last digits from what was written, so exact equality
                // checks are fragile.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TrimTolerance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // TrimContact must not be DoNotTrim when this is written, so set that property
                    // first.
                    base.TrimTolerance = value;
                });
            }
        }

        /// <summary>
		/// Sets or Gets the User Offset.
		/// A quantity value to be assigned.
		/// </summary>
		public override Melmedex.Core.Units.Quantity UserOffset
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.Core.Units.Quantity returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.UserOffset;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed unchanged to the base class.
                    base.UserOffset = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the ContactBoltThreadHand property, which specifies the bolt thread handedness.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand Handedness
        {
            get
            {
                // The default enum value is returned if the lambda never runs. It may be a real
                // member of the enum, so it cannot mark a failed read.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Handedness;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The value is passed unchanged to the base class.
                    base.Handedness = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the ContactBoltThreadType property, which specifies the bolt thread type.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType ThreadType
        {
            get
            {
                // The default enum value is returned if the lambda never runs, the same as for
                // Handedness.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThreadType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ThreadType = value;
                });
            }
        }

        /// <summary>
		/// Specify if the a bonded connection should be breakable or not.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType Breakable
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Breakable;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Breakable = value;
                });
            }
        }

        /// <summary>
        /// Sets or Gets any one Contact Constraint Types : Lagrange , Augmented Lagrange , Pure Penalty or Normal Lagrange .
        /// </summary>
        /// <remarks>When Lagrange or Augmented Lagrange is set , the contact and target normal and tangential stiffness behavior are auto calculated</remarks>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType ConstraintType
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ConstraintType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Per the remarks above, some constraint types make the stiffness settings
                    // automatic, so stiffness values written earlier may no longer apply.
                    base.ConstraintType = value;
                });
            }
        }

        /// <summary>
		/// Sets and gets the Contact Geometry Correction property of the Connection
		/// <remarks>The Connection Contact type must be set to either ConnectionContactTypeLine or
		/// ConnectionContactTypeSurface.</remarks>
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection ContactGeometryCorrection
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactGeometryCorrection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactGeometryCorrection = value;
                });
            }
        }

        /// <summary>
		/// Get and set the contact region formulation
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation ContactFormulation
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactFormulation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Other properties, such as DecayConstant and BeamMaterialName, require
                    // particular formulations. Changing this can make earlier writes to them no
                    // longer apply.
                    base.ContactFormulation = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the contact initial orientation
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation ContactOrientation
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactOrientation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactOrientation = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the downside (top or bottom) portion of a shell contact region
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ContactShellFace
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactShellFace;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ContactShellFace = value;
                });
            }
        }

        /// <summary>
		/// Sets and gets the contact type for Contact Regions
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactType ContactType
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Several other properties here depend on the contact type, so write this one
                    // before them.
                    base.ContactType = value;
                });
            }
        }

        /// <summary>
		/// Get or set the contact point detection method for contact initialization
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint DetectionMethod
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DetectionMethod;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DetectionMethod = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the enum value of ContactInitialEffect property of the ContactRegion Object.
		/// </summary>
		/// <remarks>To set this property PenetrationValue is checked for non-null values.</remarks>
		/// <value>ContactInitialEffect</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect InterfaceTreatment
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.InterfaceTreatment;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // PenetrationToleranceValue depends on this property, so write this one first.
                    base.InterfaceTreatment = value;
                });
            }
        }

        /// <summary>
        /// Gets a ScopingMethod value indicating if the contact was automatically as determined by ACT or manually created.
        /// </summary>
        /// <value>Automatic or Manual.</value>
        public override Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual ScopeMode
        {
            get
            {
                // The default enum value is returned if the lambda never runs. The property has no
                // setter, so it can only be read.
                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ScopeMode;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Sets and gets the contact region pinball region
		/// <remarks> Current bodies are used to determine if the contact should be kept . </remarks>
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType PinballRegion
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PinballRegion;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // PinballFactor and PenetrationToleranceValue depend on this setting, so write
                    // this one before them.
                    base.PinballRegion = value;
                });
            }
        }

        /// <summary>
		/// Setting/getting contact behavior property
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior Behavior
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Behavior;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Behavior = value;
                });
            }
        }

        /// <summary>
		/// Sets and gets if target geometry has to be corrected
		/// <remarks>The Connection Target type must be set to either Line or Surface.</remarks>
		/// </summary>
		/// <value>TargetCorrection enum value.</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection TargetGeometryCorrection
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetGeometryCorrection;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TargetGeometryCorrection = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the target initial orientation. The target projection change locates target projection points on the normal axis at the contact surfaces’ edges.
		/// Use this option to make Contact/Target node orientation vectors point outward when meshing the contact/target pair MOST LIKELY FOR 2D BODIES
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation TargetOrientation
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetOrientation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TargetOrientation = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the ShellFaceType for target contact region.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType TargetShellFaceType
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetShellFaceType;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TargetShellFaceType = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the Time Step Control property
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl TimeStepControls
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeStepControls;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.TimeStepControls = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the Trim Contact property.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType TrimContact
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TrimContact;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // TrimTolerance can only be written while this is not DoNotTrim.
                    base.TrimContact = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the UpdateContactStiffness property.
		/// Specifies whether the normal contact stiffness will be updated at all substeps of a load step
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness UpdateStiffness
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.UpdateStiffness;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.UpdateStiffness = value;
                });
            }
        }

        /// <summary>
        /// Gets or sets the ElasticSlipToleranceType property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType ElasticSlipTolerance
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ElasticSlipTolerance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This decides whether ElasticSlipToleranceFactor or ElasticSlipToleranceValue
                    // is the one in use, so write it before either of them.
                    base.ElasticSlipTolerance = value;
                });
            }
        }

        /// <summary>
        /// The ContactPenetrationToleranceType property.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType PenetrationTolerance
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PenetrationTolerance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This decides whether PenetrationToleranceFactor or PenetrationToleranceValue
                    // applies, so write it first.
                    base.PenetrationTolerance = value;
                });
            }
        }

        /// <summary>
        /// Get and set the shell thickness effect property.
        /// </summary>
        public override bool ShellThicknessEffect
        {
            get
            {
                // false is returned if the lambda never runs, which looks the same as a real
                // false.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ShellThicknessEffect;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ShellThicknessEffect = value;
                });
            }
        }

        /// <summary>
		/// Sets and gets the value of a Boolean indication that if the Contact Region's suppression is set or not.
		/// A Connection is suppressed if it is skipped and thereby excluded from Model processing
		/// </summary>
		public override bool Suppressed
        {
            get
            {
                // false is returned if the lambda never runs. A caller would then treat the region
                // as not suppressed.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // A suppressed region is left out of model processing, but this wrapper still
                    // forwards every call to it.
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
		/// Set and get the contact region electric conductance model and the contact region electric type is set to SolidSolid
		/// <remarks>The Connection ElectricType property has to be set to SolidSolid to set this.</remarks>
		/// </summary>
		/// <value>bool true or false</value>
		public override bool AutomaticElectricConductance
        {
            get
            {
                // default(bool) is false. It is returned if the lambda never runs.
                bool returnedValue = default(bool);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AutomaticElectricConductance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // Set this to false before writing ElectricConductanceValue.
                    base.AutomaticElectricConductance = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the AutomaticNormalStiffness property.
		/// Indicates if the normal contact stiffness will be value set by the software or will be set by the user.
		/// </summary>
		/// <remarks>The Connection Contact type or Connection target type must be set to Line to set this.</remarks>
		/// <value>false or true</value>
		public override bool AutomaticNormalStiffness
        {
            get
            {
                // false is returned if the lambda never runs.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AutomaticNormalStiffness;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // This changes what NormalStiffnessFactor means, so set it before writing that
                    // property.
                    base.AutomaticNormalStiffness = value;
                });
            }
        }

        /// <summary>
		/// Gets or sets the AutomaticThermalConductance property. A value of true
		/// indicates that the Heat Conductance property's value will be set by the software otherwise it will be manualy assigned.
		/// This is set to true when assigning a ThermalConductanceValue.
		/// </summary>
		/// <remarks>The Connection type property must be set to Thermal to set this.</remarks>
		/// <value>AutomaticThermalConductance is true or false</value>
		public override bool AutomaticThermalConductance
        {
            get
            {
                // false is returned if the lambda never runs.
                bool returnedValue = false;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AutomaticThermalConductance;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AutomaticThermalConductance = value;
                });
            }
        }

        /// <summary>
		/// Setting and getting the central CS.
		/// </summary>
		/// <example>
		/// Example
		/// <code><MarkupCode Language="VbDotNet">
		/// dim nFaceScope as SelectionInfo = new SelectionInfo()
		/// nFaceScope.Ids = new Integer() { 71 , 72 }
		/// ndTarget.Location = nFaceScope
		/// dim csSys as CoordinateSystem = ExtAPI.DataModel.Project.Model.CoordinateSystems.AddCoordinateSystem()
		/// ndTarget.TargetCenterPoint = csSys
		/// Response.Write("Constant raterial name: " + ndTarget.TargetCenterPoint.ToString())
		/// </MarkupCode></code></example>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ContactCenterPoint
        {
            get
            {
                // This stays null if the lambda never runs, which looks the same as having no
                // coordinate system assigned.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactCenterPoint;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The coordinate system reference is passed as received, and null is not
                    // checked here.
                    base.ContactCenterPoint = value;
                });
            }
        }

        /// <summary>
		/// Returns the associated Contact Elastic Slip Tolerance Ending Point CS
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ContactEndingPoint
        {
            get
            {
                // This stays null if the lambda never runs. The property has no setter, so it can
                // only be read.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactEndingPoint;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Sets or gets the Contact Elastic Slip Tolerance Starting Point CS
		/// </summary>
		/// <example>
		/// Example
		/// <code>
		/// dim nFaceScope as SelectionInfo = new SelectionInfo()
		/// nFaceScope.Ids = new Integer() { 71 , 72 }
		/// ndTarget.Location = nFaceScope
		/// dim csSys as CoordinateSystem = ExtAPI.DataModel.Project.Model.CoordinateSystems.AddCoordinateSystem()
		/// ndTarget.TargetCenterPoint = csSys
		/// Response.Write("Constant raterial name: " + ndTarget.TargetCenterPoint.ToString())
		/// </code>
		/// </example>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem ContactStartingPoint
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ContactStartingPoint;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The reference is passed unchanged to the base class.
                    base.ContactStartingPoint = value;
                });
            }
        }

        /// <summary>
		/// Setting and getting the central CS.
		/// </summary>
		/// <example>
		/// Example
		/// <code><MarkupCode Language="VbDotNet">
		/// dim nFaceScope as SelectionInfo = new SelectionInfo()
		/// nFaceScope.Ids = new Integer() { 71 , 72 }
		/// ndTarget.TargetLocation = nFaceScope
		/// dim csSys as CoordinateSystem = ExtAPI.DataModel.Project.Model.CoordinateSystems.AddCoordinateSystem()
		/// ndTarget.TargetCenterPoint = csSys
		/// Response.Write("Constant raterial name: " + ndTarget.TargetCenterPoint.ToString())
		/// </MarkupCode></code></example>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem TargetCenterPoint
        {
            get
            {
                // This stays null if the lambda never runs. The property has no setter in this
                // class.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetCenterPoint;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Returns the associated Contact Elastic Slip Tolerance Ending Point CS.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem TargetEndingPoint
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetEndingPoint;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Returns the associated Contact Elastic Slip Tolerance Starting Point CS.
		/// </summary>
		public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem TargetStartingPoint
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetStartingPoint;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Sets or gets the SelectionInfo for the source location
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo SourceLocation
        {
            get
            {
                // This stays null if the lambda never runs, which looks the same as having no
                // scoping.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SourceLocation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is passed as received. Checking its ids is left to the base
                    // class.
                    base.SourceLocation = value;
                });
            }
        }

        /// <summary>
		/// Sets or gets the SelectionInfo for the target location
		/// </summary>
		public override Melmedex.ACT.Interfaces.Common.ISelectionInfo TargetLocation
        {
            get
            {
                // This stays null if the lambda never runs.
                Melmedex.ACT.Interfaces.Common.ISelectionInfo returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TargetLocation;
                });
                return returnedValue;
            }
            set
            {
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The selection is passed unchanged to the base class.
                    base.TargetLocation = value;
                });
            }
        }

        /// <summary>
		/// Gets the Data Model Object Category, which represents the object type.
		/// </summary>
		/// <value>Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory</value>
		public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The default enum value is returned if the lambda never runs.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the children of this DataModelObject.
		/// </summary>
		public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                // This stays null if the lambda never runs. The list itself is read on the main
                // thread, but any later use of it by the caller happens on the caller's own
                // thread.
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the comments associated with this Data Model object.
		/// </summary>
		/// <value>The associated comments.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // This stays null if the lambda never runs. If the base class returns a lazy
                // sequence, enumerating it later happens off the main thread, so materialising it
                // inside the lambda would keep the whole read on the main thread.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the associated Figures with this Data Model object.
		/// </summary>
		/// <value>The associated figures.</value>
		public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                // This stays null if the lambda never runs. The same concern about lazy
                // enumeration off the main thread applies here as for Comments.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the id for the object.
		/// </summary>
		/// <value>The id of the object.</value>
		public override uint ObjectId
        {
            get
            {
                // 0U is returned if the lambda never runs. It cannot be told apart from an object
                // whose id is zero.
                uint returnedValue = 0U;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Sets or gets the name of object.
		/// </summary>
		/// <value>name of the object.</value>
		public override string Name
        {
            get
            {
                // This stays null if the lambda never runs.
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
                    // The name is passed as received, including null or an empty string.
                    base.Name = value;
                });
            }
        }

        /// <summary>
		/// Gets the parent for this object.
		/// </summary>
		/// <value>Parent object or null.</value>
		public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                // This stays null if the lambda never runs, which looks the same as a root object
                // with no parent.
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
                Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
		/// Gets the path for this object.
		/// </summary>
		/// <value>The path for the object.</value>
		public override string Path
        {
            get
            {
                // This stays null if the lambda never runs.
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
