/*
 * Exposes a linearized middle principal stress result in which every overridden property accessor
 * and method passes a lambda to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate, and that
 * lambda calls the base class implementation of the same member. Getters declare a local, let the
 * lambda assign the base value to it, and return it once UICallDelegate returns. Setters and void
 * methods capture their arguments in the lambda and forward them unchanged. The class adds no
 * fields. All state lives in the base class, and MechanicalAPI.Instance is the one object that
 * every member shares. The code itself needs no particular order of calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Core.Units;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Automation.Mechanical;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.Common.Interop.DSObjectsAuto;
using IDSResult = Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto;

namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.LinearizedStressResults
{
    /// <summary>
    /// Class wrapping LinearizedMiddlePrincipalStress
    /// </summary>
    [Serializable]
    [Wrapper(typeof(IDSResult))]
    public class LinearizedMiddlePrincipalStress : Melmedex.ACT.Automation.Mechanical.Results.LinearizedStressResults.LinearizedMiddlePrincipalStress
    {
        /// <summary>
        /// Initializes wrapper instance
        /// </summary>
        public LinearizedMiddlePrincipalStress(Object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }
        #region Serialization

        /// <summary>
        /// Internal use only.
        /// </summary>
        public LinearizedMiddlePrincipalStress(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion
        /// <summary>
        /// Overrides the protected accessor for the underlying IDSHierarchyObject. Through virtual
        /// dispatch, any read of BaseObject on an instance of this type lands here, including a
        /// read from code in the base class.
        /// </summary>
        protected override IDSHierarchyObject BaseObject
        {
            get
            {
                // The local needs an initial value because the compiler cannot tell that the
                // lambda assigns it before the return statement reads it. If the lambda has not
                // run by then, the caller gets null.
                IDSHierarchyObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    // The lambda uses base.BaseObject and not this.BaseObject. Reading through
                    // this would dispatch back into this override and call UICallDelegate again
                    // with no end.
                    returnedValue = base.BaseObject;

                });
                // Returns the local that the closure shares with the lambda. It holds whatever the
                // last assignment inside the lambda stored.
                return returnedValue;
            }
        }

        /// <summary>
        /// There is no return value, so nothing is captured except this instance. The whole base
        /// call runs inside the delegate.
        /// </summary>
        public override void ClearGeneratedData()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Both arguments are captured by the lambda and passed on unchanged. A null or empty
        /// filePath is not checked here and reaches the base method as given, as does either value
        /// of bIgnoreExcelPreference.
        /// </summary>
        public override void ExportToTextFile(System.Boolean bIgnoreExcelPreference, System.String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToTextFile(bIgnoreExcelPreference, filePath);
            });
        }

        /// <summary>
        /// filePath is forwarded without any check. The base method alone decides what an invalid
        /// or unwritable path does.
        /// </summary>
        public override void ExportToSTLFile(System.String filePath)
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.ExportToSTLFile(filePath);
            });
        }

        /// <summary>
        /// Returns the Convergence object that the base method creates. The wrapper keeps no
        /// reference to it after returning.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Results.Convergence AddConvergence()
        {
            // Starts as the default for the Convergence type so the return statement has a
            // definitely assigned value to read.
            Melmedex.ACT.Automation.Mechanical.Results.Convergence returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The assignment happens inside the lambda. The value is visible to the enclosing
                // method only because the local is captured by reference in the closure, not
                // copied.
                returnedValue = base.AddConvergence();
            });
            // If the lambda has not run when UICallDelegate returns, this returns null and no new
            // object reaches the caller.
            return returnedValue;
        }

        /// <summary>
        /// This has no parameters or return value. The only work added is routing the base call
        /// through the delegate.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The lambda calls the base implementation so this override is not entered again
                // recursively.
                base.CreateResultsAtAllSets();
            });
        }

        /// <summary>
        /// The wrapper holds no fields of its own, so nothing besides the base call is torn down
        /// here.
        /// </summary>
        public override void Delete()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Delete();
            });
        }

        /// <summary>
        /// This override returns void, so a caller wanting the duplicate cannot get it from this
        /// call.
        /// </summary>
        public override void Duplicate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Duplicate();
            });
        }

        /// <summary>
        /// The base evaluation runs entirely inside the lambda. This method adds no waiting or
        /// result handling of its own.
        /// </summary>
        public override void EvaluateAllResults()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.EvaluateAllResults();
            });
        }

        /// <summary>
        /// Both arguments, including a children list that defaults to null, are forwarded
        /// unchanged. Whether the base allocates a list on null is left to it.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(System.Boolean recurses, IList<ChildrenType> children = null)
        {
            // Starts as null. If the lambda has not run, the caller receives null rather than an
            // empty list.
            IList<ChildrenType> returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                // The explicit type argument makes the base generic method run with the same
                // ChildrenType the caller chose, so the filtering type is kept across the closure.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            return returnedValue;
        }

        /// <summary>
        /// Returns the Comment that the base creates. Calling this twice asks the base for two
        /// separate comments, since nothing here caches or deduplicates.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// Works the same way as AddComment but for a Figure, with the same null fallback if the
        /// lambda does not run.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = default;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The base activation is the only effect.
        /// </summary>
        public override void Activate()
        {
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
            {
                base.Activate();
            });
        }
        /// <summary>
        /// Only a getter is overridden here, so this type exposes no setter of its own for the
        /// category.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                // The enum's default is the member whose underlying value is zero. That is what a
                // caller sees if the lambda never assigns.
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// The value is a signed Int32. Negative values pass straight through the setter, and any
        /// range check belongs to the base.
        /// </summary>
        public override System.Int32 GraphControlsXAxis
        {
            get
            {
                // Starts at 0, which is also a plausible real axis value. A caller cannot tell a
                // skipped lambda from a real zero.
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.GraphControlsXAxis;
                });
                return returnedValue;
            }
            // The setter captures value in the closure so the base setter receives exactly what
            // the caller passed.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.GraphControlsXAxis = value;
                });
            }
        }

        /// <summary>
        /// Read-only here. The getter falls back to 0.0 if the lambda does not assign, which a
        /// caller cannot tell apart from a real multiplier of zero.
        /// </summary>
        public override System.Double LoadMultiplier
        {
            get
            {
                Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadMultiplier;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// The unsigned type means no negative value can be returned. The fallback is 0.
        /// </summary>
        public override System.UInt32 Surface
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Surface;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// The setter takes a UInt32, so a caller cannot pass a negative set number. Whether 0 or
        /// an out-of-range number is accepted is up to the base.
        /// </summary>
        public override System.UInt32 SetNumber
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SetNumber;
                });
                return returnedValue;
            }
            // The value is forwarded as-is. For example, assigning 3 reaches base.SetNumber as 3
            // inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SetNumber = value;
                });
            }
        }

        /// <summary>
        /// The Quantity is passed through in both directions without unit conversion. Any unit
        /// handling happens in the base or in Quantity itself.
        /// </summary>
        public override Melmedex.Core.Units.Quantity AverageRadiusOfCurvature
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.AverageRadiusOfCurvature;
                });
                return returnedValue;
            }
            // The incoming Quantity is captured by the lambda and assigned to the base property
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.AverageRadiusOfCurvature = value;
                });
            }
        }

        /// <summary>
        /// This is a read-only Quantity, and the getter returns default(Quantity) if the lambda
        /// does not assign.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingInside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BendingInside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This follows the same read-only pattern as BendingInside. The value comes only from
        /// base.BendingOutside.
        /// </summary>
        public override Melmedex.Core.Units.Quantity BendingOutside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.BendingOutside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. Nothing here combines or recomputes membrane and bending values,
        /// because the base supplies the number.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingCenter
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MembraneBendingCenter;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base value for the inside location.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingInside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MembraneBendingInside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base value for the outside location.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MembraneBendingOutside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MembraneBendingOutside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only Quantity. No setter is overridden, so nothing here lets a caller
        /// write the membrane value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Membrane
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Membrane;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through. The fallback is default(Quantity), like the other
        /// Quantity getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakCenter
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PeakCenter;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This returns the base PeakInside value. The wrapper keeps no copy between reads, so each
        /// read asks the base again.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakInside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PeakInside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This returns the base PeakOutside value through the same delegate path as the other peak
        /// getters.
        /// </summary>
        public override Melmedex.Core.Units.Quantity PeakOutside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.PeakOutside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is readable and writable. The Quantity set here is stored by the base, not by this
        /// wrapper.
        /// </summary>
        public override Melmedex.Core.Units.Quantity SweepingPhase
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.SweepingPhase;
                });
                return returnedValue;
            }
            // The setter forwards the captured Quantity to base.SweepingPhase with no validation
            // of its unit or sign.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.SweepingPhase = value;
                });
            }
        }

        /// <summary>
        /// This is readable and writable, with the same pass-through rules as SweepingPhase.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Frequency
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Frequency;
                });
                return returnedValue;
            }
            // A zero or negative Frequency is not rejected here. It reaches the base setter
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Frequency = value;
                });
            }
        }

        /// <summary>
        /// This is read-only. The value comes from the base at each read, with no caching in this
        /// class.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalCenter
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TotalCenter;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base TotalInside value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalInside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TotalInside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base TotalOutside value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TotalOutside
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TotalOutside;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// The enum property is read and written through the delegate. An undefined enum value cast
        /// by a caller is not checked here.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior Linearized2DBehavior
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.Linearized2DBehavior returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Linearized2DBehavior;
                });
                return returnedValue;
            }
            // The setter forwards the enum value unchanged to the base property.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Linearized2DBehavior = value;
                });
            }
        }

        /// <summary>
        /// Changing Subtype only assigns the base property. This class does not update any other
        /// property in response.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype Subtype
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.LinearizedSubtype returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Subtype;
                });
                return returnedValue;
            }
            // The value is captured in the closure and applied inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Subtype = value;
                });
            }
        }

        /// <summary>
        /// This is readable and writable. The fallback on a skipped lambda is the zero-valued enum
        /// member.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType NormalOrientation
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.NormalOrientationType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.NormalOrientation;
                });
                return returnedValue;
            }
            // The setter passes the chosen orientation to the base without checking it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.NormalOrientation = value;
                });
            }
        }

        /// <summary>
        /// The enum type is ShellFaceType, exposed under the name Position, and it is forwarded in
        /// both directions.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType Position
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Position;
                });
                return returnedValue;
            }
            // The setter forwards the ShellFaceType value as given.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Position = value;
                });
            }
        }

        /// <summary>
        /// This is readable and writable. The wrapper does no conversion between stress and strain.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType StressStrainType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.StressStrainType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.StressStrainType;
                });
                return returnedValue;
            }
            // The value is assigned to base.StressStrainType inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.StressStrainType = value;
                });
            }
        }

        /// <summary>
        /// The enum property is forwarded both ways with no checks in this class.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress ThroughThicknessBendingStress
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ThroughThicknessBendingStress returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ThroughThicknessBendingStress;
                });
                return returnedValue;
            }
            // The setter forwards the enum value to the base property unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ThroughThicknessBendingStress = value;
                });
            }
        }

        /// <summary>
        /// This is a read/write Boolean. If the lambda does not run, the getter returns false, the
        /// same as a real false.
        /// </summary>
        public override System.Boolean Amplitude
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Amplitude;
                });
                return returnedValue;
            }
            // The setter captures the bool and assigns it to base.Amplitude inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Amplitude = value;
                });
            }
        }

        /// <summary>
        /// The selection object passes through by reference in both directions. A null Location is
        /// forwarded to the base setter unchanged.
        /// </summary>
        public override ISelectionInfo Location
        {
            get
            {
                // Starts as null, so a skipped lambda yields no selection rather than an empty
                // one.
                ISelectionInfo returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Location;
                });
                return returnedValue;
            }
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Location = value;
                });
            }
        }

        /// <summary>
        /// This is read-only. It is one of the time and load step properties for the minimum and
        /// maximum extremes, each read separately from the base.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMinimumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only Quantity. Reading it together with the other extreme properties
        /// means a separate delegate call for each.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMinimumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMinimumOfMaximumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only UInt32 that falls back to 0. Zero can therefore mean either a
        /// skipped lambda or a value the base reports.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMinimumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only load step index from the base, with the same 0 fallback.
        /// </summary>
        public override System.UInt32 LoadStepForMinimumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMinimumOfMaximumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only Quantity. The matching load step comes from a separate property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMinimumValues
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMinimumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only time value, fetched through its own delegate call.
        /// </summary>
        public override Melmedex.Core.Units.Quantity TimeForMaximumOfMaximumValues
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.TimeForMaximumOfMaximumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only UInt32. There is no negative load step, and the fallback is 0.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMinimumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMinimumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only UInt32 from the base, with the same 0 fallback as the other load
        /// step properties.
        /// </summary>
        public override System.UInt32 LoadStepForMaximumOfMaximumValues
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStepForMaximumOfMaximumValues;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. The wrapper does not solve anything, it only reports the base flag,
        /// which falls back to false.
        /// </summary>
        public override System.Boolean IsSolved
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IsSolved;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// A read/write string that starts as null in the getter. Setting null or an empty string
        /// is forwarded unchanged.
        /// </summary>
        public override System.String Identifier
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Identifier;
                });
                return returnedValue;
            }
            // The setter does no trimming or uniqueness check. Two results given the same
            // Identifier are both passed to the base as-is.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Identifier = value;
                });
            }
        }

        /// <summary>
        /// This is a Double, not an integer, read-only with a 0.0 fallback.
        /// </summary>
        public override System.Double IterationNumber
        {
            get
            {
                Double returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.IterationNumber;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a signed Int32 and read-only. It differs in type from the unsigned load step
        /// properties for the extremes.
        /// </summary>
        public override System.Int32 LoadStep
        {
            get
            {
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.LoadStep;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only string that is null if the lambda does not assign.
        /// </summary>
        public override System.String MaximumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOccursOn;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only string with the same null fallback as MaximumOccursOn.
        /// </summary>
        public override System.String MinimumOccursOn
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOccursOn;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a signed Int32 and read-only, with a fallback of 0.
        /// </summary>
        public override System.Int32 Substep
        {
            get
            {
                Int32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Substep;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. No averaging is done here, because the base supplies the value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Average
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. It reads the base value through one delegate call each time.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Maximum
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only Quantity from the base, with no caching between reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMaximumOverTime;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through with the default(Quantity) fallback.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MaximumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MaximumOfMinimumOverTime;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. Reading Minimum and Maximum takes two separate delegate calls, so the
        /// two values come from separate base reads.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Minimum
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMaximumOverTime
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMaximumOverTime;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only pass-through of the base value.
        /// </summary>
        public override Melmedex.Core.Units.Quantity MinimumOfMinimumOverTime
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.MinimumOfMinimumOverTime;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is read-only. It is separate from DisplayTime, which is the settable time property.
        /// </summary>
        public override Melmedex.Core.Units.Quantity Time
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Time;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// Unlike Time, this has a setter. Writing it only assigns the base DisplayTime, and
        /// reading Time afterwards goes to the base as well.
        /// </summary>
        public override Melmedex.Core.Units.Quantity DisplayTime
        {
            get
            {
                Quantity returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayTime;
                });
                return returnedValue;
            }
            // The Quantity is captured and assigned unchanged. The wrapper checks no unit or
            // range.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayTime = value;
                });
            }
        }

        /// <summary>
        /// The property is named DisplayOption but typed ResultAveragingType, and it is forwarded
        /// both ways.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType DisplayOption
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.DisplayOption;
                });
                return returnedValue;
            }
            // The enum value is assigned to the base property inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.DisplayOption = value;
                });
            }
        }

        /// <summary>
        /// This is a read/write enum. Changing it touches only the base property, and this class
        /// resets nothing else.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.ResultType ResultType
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.ResultType returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ResultType;
                });
                return returnedValue;
            }
            // The setter forwards the ResultType value to the base without checking it.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.ResultType = value;
                });
            }
        }

        /// <summary>
        /// This is a read/write SetDriverStyle exposed under the name By, with a zero-valued enum
        /// fallback.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle By
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.By;
                });
                return returnedValue;
            }
            // The setter forwards the chosen style to base.By unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.By = value;
                });
            }
        }

        /// <summary>
        /// This is a read/write Boolean. The getter's fallback of false cannot be told apart from a
        /// real false.
        /// </summary>
        public override System.Boolean CalculateTimeHistory
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CalculateTimeHistory;
                });
                return returnedValue;
            }
            // Assigning true or false only sets the base flag. This method starts no calculation
            // of its own.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CalculateTimeHistory = value;
                });
            }
        }

        /// <summary>
        /// This is a read/write Boolean that is forwarded both ways.
        /// </summary>
        public override System.Boolean Suppressed
        {
            get
            {
                Boolean returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            // The setter assigns base.Suppressed inside the lambda. Setting the current value
            // again is still forwarded.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// The coordinate system object passes by reference both ways, and null is forwarded to the
        /// base setter.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            // The setter captures the CoordinateSystem reference and hands it to the base
            // unchanged.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// This is read-only. It returns the list reference the base gives back, so the result is
        /// null rather than empty if the lambda does not assign.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
        {
            get
            {
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is read-only. The enumerable is returned as the base produced it, and this class
        /// does not materialize it.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
        {
            get
            {
                // If the base returns a lazily evaluated sequence, enumerating it later happens
                // outside the delegate call made here.
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is read-only and forwarded in the same way as Comments, with the same point about
        /// deferred enumeration.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
        {
            get
            {
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a read-only UInt32 that falls back to 0 if the lambda does not assign.
        /// </summary>
        public override System.UInt32 ObjectId
        {
            get
            {
                UInt32 returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read/write string. A null or empty name is passed to the base setter without a
        /// check.
        /// </summary>
        public override System.String Name
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The setter captures the new name and assigns it to base.Name inside the lambda.
            set
            {
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// This is read-only and returns the base parent reference, or null if the lambda does not
        /// assign.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
        {
            get
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }

        }

        /// <summary>
        /// This is a read-only string from the base with a null fallback. Like every member here,
        /// it goes through its own UICallDelegate call.
        /// </summary>
        public override System.String Path
        {
            get
            {
                String returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() =>
                {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }

        }
    }
}
