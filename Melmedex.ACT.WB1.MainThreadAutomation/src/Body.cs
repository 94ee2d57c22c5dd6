/*
 * Routes every member of the Mechanical body automation object through
 * MechanicalAPI.Instance.ApplicationAPI.UICallDelegate instead of running it directly on the
 * caller's thread. Every override follows one pattern. It declares a local at its default value,
 * passes an anonymous delegate that runs the same member on the base class and stores the result
 * in that local, and returns the local once UICallDelegate comes back. Setters and void methods
 * use the same wrapper but return nothing. The class declares no fields, so all state lives in the
 * base object, and both constructors only forward their arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Core.Units;
namespace Melmedex.ACT.Automation.Mechanical.MainThread {
    /// <summary>
    /// Together with the (SerializationInfo, StreamingContext) constructor below, this marks the
    /// type as one a formatter can rebuild from serialized data.
    /// </summary>
    [Serializable()]
    [WrapperAttribute(typeof(IDSPrototypeAuto))]
    public class Body : Melmedex.ACT.Automation.Mechanical.Body {
        /// <summary>
        /// Runs no logic of its own: internalObject and converter go to the base constructor
        /// unchanged, so any checks on them, including for null, are the base constructor's.
        /// </summary>
        public Body(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : 
                base(internalObject, converter) {
        }
        
        /// <summary>
        /// The deserialization constructor forwards info and context untouched, so restoring state
        /// from serialized data is left entirely to the base class.
        /// </summary>
        public Body(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        // Properties

        protected override IDSHierarchyObject BaseObject {
            // This getter is protected, but it is wrapped like the public ones, so even internal
            // access to the hierarchy object goes through UICallDelegate.
            get {
                //thread= main
                IDSHierarchyObject returnedValue = null;
                // The delegate reads base.BaseObject rather than BaseObject; going through this
                // would land back in this override and recurse without end. Every wrapper in the
                // class keeps to the same rule.
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.BaseObject;
                });
                // returnedValue is a captured local, so it holds the base value only if the
                // delegate ran before UICallDelegate returned; otherwise it is still null.
                return returnedValue;
            }
        }

        // Methods

        public override Melmedex.ACT.Interfaces.Geometry.IGeoBody GetGeoBody()
        {
            //thread= main
            Melmedex.ACT.Interfaces.Geometry.IGeoBody returnedValue = null;
            // The base call is made inside the delegate, and only its result travels back to the
            // caller through the captured local.
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.GetGeoBody();
            });
            // Yields null when the delegate did not assign a geometry body, because the local is
            // never written anywhere else.
            return returnedValue;
        }

        public override void ClearGeneratedData() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // No result or status comes back from this call. The caller learns only that
                // UICallDelegate has returned.
                base.ClearGeneratedData();
            });
        }

        /// <summary>
        /// Creates the snippet through the base implementation and hands back the reference the
        /// base produced, or null if nothing was assigned.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CommandSnippet AddCommandSnippet()
        {
            //thread= main
            Melmedex.ACT.Automation.Mechanical.CommandSnippet returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // The assignment happens inside the delegate, so whatever base.AddCommandSnippet
                // creates is stored before the outer method reads the local.
                returnedValue = base.AddCommandSnippet();
            });
            return returnedValue;
        }

        /// <summary>
        /// Mesh generation is started through the same wrapper as a simple property read; this
        /// override adds no waiting or progress handling of its own.
        /// </summary>
        public override void GenerateMesh() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // Calls the base implementation directly, so the work runs in whatever context
                // UICallDelegate invokes the delegate.
                base.GenerateMesh();
            });
        }

        /// <summary>
        /// A void pass-through: the preview request goes to the base class inside the delegate, and
        /// nothing comes back to the caller.
        /// </summary>
        public override void PreviewInflation() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.PreviewInflation();
            });
        }

        /// <summary>
        /// This follows the same shape as PreviewInflation, with a different base member called
        /// inside the delegate.
        /// </summary>
        public override void PreviewSurfaceMesh() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.PreviewSurfaceMesh();
            });
        }

        /// <summary>
        /// Showing the body is routed through UICallDelegate like any other change, so a caller on
        /// another thread does not touch the body directly.
        /// </summary>
        public override void ShowBody() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // Calls base.ShowBody, not ShowBody, to avoid calling this override again.
                base.ShowBody();
            });
        }

        /// <summary>
        /// Refreshes the body through the base implementation. The override adds only the routing
        /// through UICallDelegate.
        /// </summary>
        public override void Update() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.Update();
            });
        }

        /// <summary>
        /// Both arguments are forwarded unchanged, including a null children list and the recurses
        /// flag, so the base method alone decides whether a fresh list is built or the given one is
        /// filled.
        /// </summary>
        public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
        {
            //thread= main
            IList<ChildrenType> returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                // Type parameter, flag and list all reach the base generic method inside the
                // delegate; the captured locals carry them across.
                returnedValue = base.GetChildren<ChildrenType>(recurses, children);
            });
            // Callers get back exactly the list reference the base method returned, or null if the
            // delegate did not assign it.
            return returnedValue;
        }

        /// <summary>
        /// Adds a comment through the base class and returns the new object it produced. Null stays
        /// in the local if no assignment happened.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
        {
            //thread= main
            Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.AddComment();
            });
            return returnedValue;
        }

        /// <summary>
        /// AddFigure is wrapped the same way as AddComment. The returned Figure is the one
        /// base.AddFigure created.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
        {
            //thread= main
            Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                returnedValue = base.AddFigure();
            });
            return returnedValue;
        }

        /// <summary>
        /// Activation is a side effect only; the caller gets no value to confirm it took place.
        /// </summary>
        public override void Activate() {
            //thread= main
            MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                base.Activate();
            });
        }

        // Properties

        public override bool Hidden {
            // default(bool) is false, so a read whose delegate did not run reports false rather
            // than failing.
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Hidden;
                });
                return returnedValue;
            }
            // The setter's value is captured by the delegate, so the base setter receives exactly
            // the caller's argument, whichever thread runs it.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Hidden = value;
                });
            }
        }

        /// <summary>
        /// Callers that still use ReferenceTemperature get a compiler warning pointing to
        /// UseReferenceTemperatureByBody. That property is also wrapped below with both accessors.
        /// </summary>
        [Obsolete("Use \'UseReferenceTemperatureByBody\' property instead.")]
        public override bool ReferenceTemperature {
            // The obsolete getter still routes through UICallDelegate like any current property,
            // so old callers behave the same apart from the warning.
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ReferenceTemperature;
                });
                return returnedValue;
            }
            // The obsolete setter passes the value to base.ReferenceTemperature. It does not touch
            // UseReferenceTemperatureByBody itself.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ReferenceTemperature = value;
                });
            }
        }

        /// <summary>
        /// Marked obsolete in favour of ManualThicknessMode. Both are overridden here with only a
        /// getter.
        /// </summary>
        [Obsolete("Use \'ManualThicknessMode\' property instead.")]
        public override bool ThicknessMode {
            // Reads base.ThicknessMode through the delegate. The result is false if nothing was
            // assigned.
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ThicknessMode;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The count starts at literal 0, the same value as default(int), so an unassigned read
        /// returns 0.
        /// </summary>
        public override int Elements {
            get {
                //thread= main
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Elements;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Strings default to null, so a caller must allow for a null Assignment when the delegate
        /// left the local unset.
        /// </summary>
        public override string Assignment {
            get {
                //thread= main
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Assignment;
                });
                return returnedValue;
            }
            // The string is captured and passed as is, null included, to the base setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Assignment = value;
                });
            }
        }

        /// <summary>
        /// This plain int getter is wrapped like the Quantity ones. An unassigned read gives 0.
        /// </summary>
        public override int MeshMetric {
            get {
                //thread= main
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MeshMetric;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The node count is read through the base class inside the delegate. Reading Nodes and
        /// Elements takes two separate UICallDelegate calls.
        /// </summary>
        public override int Nodes {
            get {
                //thread= main
                int returnedValue = 0;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Nodes;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint defaults to 0u, so this getter never returns a negative sentinel; 0 is the only
        /// fallback.
        /// </summary>
        public override uint NumberOfTurns {
            get {
                //thread= main
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.NumberOfTurns;
                });
                return returnedValue;
            }
            // The uint value crosses into the delegate by capture, so no conversion happens here
            // before base.NumberOfTurns receives it.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.NumberOfTurns = value;
                });
            }
        }

        /// <summary>
        /// Each read makes a fresh call through UICallDelegate, and no value is cached in this
        /// class, so two reads can return different versions.
        /// </summary>
        public override int MeshVersion {
            get {
                //thread= main
                int returnedValue = default(int);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MeshVersion;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// LengthX, LengthY and LengthZ are each fetched in their own UICallDelegate call, so
        /// reading all three means three separate trips.
        /// </summary>
        public override Quantity LengthX {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LengthX;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same pattern as LengthX: the local starts at default(Quantity) and is replaced by
        /// base.LengthY inside the delegate.
        /// </summary>
        public override Quantity LengthY {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LengthY;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns base.LengthZ captured inside the delegate. No conversion or unit handling
        /// happens in this class.
        /// </summary>
        public override Quantity LengthZ {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.LengthZ;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity is returned exactly as the base produced it; this wrapper never rescales or
        /// validates it.
        /// </summary>
        public override Quantity CrossSectionArea {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CrossSectionArea;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This read-only getter takes the same path as CrossSectionArea, with only the base member
        /// changed.
        /// </summary>
        public override Quantity CrossSectionIYY {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CrossSectionIYY;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The IZZ counterpart of the property above, read in its own separate delegate call.
        /// </summary>
        public override Quantity CrossSectionIZZ {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CrossSectionIZZ;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// One of the few Quantity properties here with a setter. Both accessors are wrapped.
        /// </summary>
        public override Quantity FluidCrossArea {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.FluidCrossArea;
                });
                return returnedValue;
            }
            // The Quantity value is captured by the delegate and assigned to base.FluidCrossArea
            // there. No check is made on it first.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.FluidCrossArea = value;
                });
            }
        }

        /// <summary>
        /// Mass is read only through the base getter. This override adds no computation of its own.
        /// </summary>
        public override Quantity Mass {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Mass;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Reading CentroidX, CentroidY and CentroidZ takes three calls, and nothing in this class
        /// ties them to one snapshot of the model.
        /// </summary>
        public override Quantity CentroidX {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CentroidX;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Wrapped identically to CentroidX. The fallback is default(Quantity).
        /// </summary>
        public override Quantity CentroidY {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CentroidY;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the three centroid components, fetched independently of the other two.
        /// </summary>
        public override Quantity CentroidZ {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CentroidZ;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Ip1, Ip2 and Ip3 are wrapped one by one. Reading them together means three calls through
        /// UICallDelegate.
        /// </summary>
        public override Quantity MomentOfInertiaIp1 {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MomentOfInertiaIp1;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same wrapper as MomentOfInertiaIp1, with base.MomentOfInertiaIp2 read inside the
        /// delegate.
        /// </summary>
        public override Quantity MomentOfInertiaIp2 {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MomentOfInertiaIp2;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same wrapper again, for base.MomentOfInertiaIp3.
        /// </summary>
        public override Quantity MomentOfInertiaIp3 {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.MomentOfInertiaIp3;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Average, Maximum, Minimum and StandardDeviation are each read in their own call, so a
        /// caller that needs all four makes four trips.
        /// </summary>
        public override Quantity Average {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Average;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Passes through base.Maximum. This class computes nothing itself.
        /// </summary>
        public override Quantity Maximum {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Maximum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Passes through base.Minimum, wrapped identically to Maximum.
        /// </summary>
        public override Quantity Minimum {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Minimum;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The last of the four statistics getters, read in a separate delegate call.
        /// </summary>
        public override Quantity StandardDeviation {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.StandardDeviation;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// OffsetX has both accessors wrapped. Reading right after writing makes a second,
        /// independent call.
        /// </summary>
        public override Quantity OffsetX {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.OffsetX;
                });
                return returnedValue;
            }
            // Assigns the captured Quantity to base.OffsetX inside the delegate. This override
            // does not look at OffsetMode or OffsetType.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.OffsetX = value;
                });
            }
        }

        /// <summary>
        /// Mirrors OffsetX for the Y component.
        /// </summary>
        public override Quantity OffsetY {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.OffsetY;
                });
                return returnedValue;
            }
            // Forwards the value to base.OffsetY the same way the OffsetX setter does.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.OffsetY = value;
                });
            }
        }

        /// <summary>
        /// The external diameter, internal diameter and thickness getters are read separately. This
        /// class never derives one from the others.
        /// </summary>
        public override Quantity PipeExternalDiameter {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.PipeExternalDiameter;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns base.PipeInternalDiameter unchanged. The fallback is default(Quantity).
        /// </summary>
        public override Quantity PipeInternalDiameter {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.PipeInternalDiameter;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only pass-through to base.PipeThickness.
        /// </summary>
        public override Quantity PipeThickness {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.PipeThickness;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The Quantity counterpart of the boolean reference-temperature switches above. Both
        /// accessors are wrapped.
        /// </summary>
        public override Quantity ReferenceTemperatureValue {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ReferenceTemperatureValue;
                });
                return returnedValue;
            }
            // Sets the value through the base class only. UseReferenceTemperatureByBody is not
            // changed by this setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ReferenceTemperatureValue = value;
                });
            }
        }

        /// <summary>
        /// Read-only getter wrapped like the other geometric Quantity values.
        /// </summary>
        public override Quantity SurfaceArea {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.SurfaceArea;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Thickness can be read and written here, whereas ThicknessMode and ManualThicknessMode
        /// are overridden with only a getter.
        /// </summary>
        public override Quantity Thickness {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Thickness;
                });
                return returnedValue;
            }
            // The captured Quantity goes straight to base.Thickness. Nothing in this class checks
            // its sign or unit.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Thickness = value;
                });
            }
        }

        /// <summary>
        /// Read-only pass-through to base.Volume.
        /// </summary>
        public override Quantity Volume {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Volume;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Length is a separate base member from LengthX, LengthY and LengthZ, and each is read in
        /// its own call.
        /// </summary>
        public override Quantity Length {
            get {
                //thread= main
                Quantity returnedValue = default(Quantity);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Length;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The default of an enum is the value with underlying number 0, so an unassigned read
        /// returns whichever AutomaticOrManual member is 0, or plain 0 if none is declared.
        /// </summary>
        public override AutomaticOrManual OffsetMode {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.OffsetMode;
                });
                return returnedValue;
            }
            // The enum value is captured and handed to base.OffsetMode. It is not range-checked
            // here, so an undeclared numeric value passes through as is.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.OffsetMode = value;
                });
            }
        }

        /// <summary>
        /// The property shares its name with its enum type, and the local is declared with the
        /// fully qualified type name.
        /// </summary>
        public override BrickIntegrationScheme BrickIntegrationScheme {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.BrickIntegrationScheme returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BrickIntegrationScheme);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.BrickIntegrationScheme;
                });
                return returnedValue;
            }
            // Forwards the chosen scheme to the base setter inside the delegate.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.BrickIntegrationScheme = value;
                });
            }
        }

        /// <summary>
        /// Wrapped like the other enum properties; the fallback is the FluidDiscretizationType
        /// value whose number is 0.
        /// </summary>
        public override FluidDiscretizationType FluidDiscretization {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.FluidDiscretizationType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.FluidDiscretizationType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.FluidDiscretization;
                });
                return returnedValue;
            }
            // Passes the captured enum value to base.FluidDiscretization.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.FluidDiscretization = value;
                });
            }
        }

        /// <summary>
        /// Model2DBehavior is read through the base class. The default is its zero-valued member.
        /// </summary>
        public override Model2DBehavior Behavior {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.Model2DBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.Model2DBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Behavior;
                });
                return returnedValue;
            }
            // Forwards the behavior value unchanged to the base setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Behavior = value;
                });
            }
        }

        /// <summary>
        /// Gets and sets the PrototypeModelType through the base class, with both accessors
        /// wrapped.
        /// </summary>
        public override PrototypeModelType ModelType {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.PrototypeModelType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PrototypeModelType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ModelType;
                });
                return returnedValue;
            }
            // The captured model type reaches base.ModelType inside the delegate.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ModelType = value;
                });
            }
        }

        /// <summary>
        /// OffsetType is separate from ShellOffsetType and OffsetMode, and each is read and written
        /// on its own.
        /// </summary>
        public override BeamOffsetType OffsetType {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.BeamOffsetType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.BeamOffsetType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.OffsetType;
                });
                return returnedValue;
            }
            // Forwards the beam offset type to the base setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.OffsetType = value;
                });
            }
        }

        /// <summary>
        /// PhaseType is read via base.FluidSolidPhase. An unassigned read falls back to the enum's
        /// zero value.
        /// </summary>
        public override PhaseType FluidSolidPhase {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.PhaseType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.PhaseType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.FluidSolidPhase;
                });
                return returnedValue;
            }
            // Passes the phase value to the base setter inside the delegate.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.FluidSolidPhase = value;
                });
            }
        }

        /// <summary>
        /// Wrapped enum property; the fallback is the zero member of ReferenceFrameType.
        /// </summary>
        public override ReferenceFrameType ReferenceFrame {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.ReferenceFrameType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ReferenceFrameType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ReferenceFrame;
                });
                return returnedValue;
            }
            // Forwards the reference frame value to the base class.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ReferenceFrame = value;
                });
            }
        }

        /// <summary>
        /// As with BrickIntegrationScheme, the property carries its own type's name. The local uses
        /// the fully qualified enum type.
        /// </summary>
        public override ShellOffsetType ShellOffsetType {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.ShellOffsetType returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.ShellOffsetType);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ShellOffsetType;
                });
                return returnedValue;
            }
            // The shell offset value is captured and assigned to base.ShellOffsetType.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ShellOffsetType = value;
                });
            }
        }

        /// <summary>
        /// Read through the base class, with the zero member of StiffnessBehavior as the fallback.
        /// </summary>
        public override StiffnessBehavior StiffnessBehavior {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.StiffnessBehavior returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.StiffnessBehavior);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.StiffnessBehavior;
                });
                return returnedValue;
            }
            // Forwards the captured stiffness behavior to the base setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.StiffnessBehavior = value;
                });
            }
        }

        /// <summary>
        /// Visible and Hidden are separate base properties, each wrapped here. Reading both takes
        /// two calls, and neither override derives its value from the other.
        /// </summary>
        public override bool Visible {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Visible;
                });
                return returnedValue;
            }
            // Setting Visible goes only to base.Visible. This class does not write Hidden in
            // response.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Visible = value;
                });
            }
        }

        /// <summary>
        /// Read-only flag. False is returned both for a real false and when the delegate did not
        /// assign the local.
        /// </summary>
        public override bool IsWindingBody {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.IsWindingBody;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// A boolean with both accessors wrapped. The read and write paths each make their own
        /// UICallDelegate call.
        /// </summary>
        public override bool NonlinearEffects {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.NonlinearEffects;
                });
                return returnedValue;
            }
            // Passes the captured flag to base.NonlinearEffects.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.NonlinearEffects = value;
                });
            }
        }

        /// <summary>
        /// Only a getter is overridden here. The flag comes from base.ReadOnly, and this class does
        /// not consult it before any setter runs.
        /// </summary>
        public override bool ReadOnly {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ReadOnly;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Suppressed can be read and written. Like every setter here, writing it returns nothing
        /// to confirm the change.
        /// </summary>
        public override bool Suppressed {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Suppressed;
                });
                return returnedValue;
            }
            // Forwards the captured flag to base.Suppressed inside the delegate.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Suppressed = value;
                });
            }
        }

        /// <summary>
        /// Wrapped boolean. The fallback is false, matching default(bool).
        /// </summary>
        public override bool ThermalStrainEffects {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ThermalStrainEffects;
                });
                return returnedValue;
            }
            // Passes the flag to base.ThermalStrainEffects.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.ThermalStrainEffects = value;
                });
            }
        }

        /// <summary>
        /// This is the replacement named by the obsolete ThicknessMode, and it too is overridden
        /// with only a getter.
        /// </summary>
        public override bool ManualThicknessMode {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ManualThicknessMode;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// This is the replacement named by the obsolete ReferenceTemperature, wrapped with both a
        /// getter and a setter.
        /// </summary>
        public override bool UseReferenceTemperatureByBody {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.UseReferenceTemperatureByBody;
                });
                return returnedValue;
            }
            // The captured flag goes to base.UseReferenceTemperatureByBody. The obsolete
            // ReferenceTemperature setter is not called.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.UseReferenceTemperatureByBody = value;
                });
            }
        }

        /// <summary>
        /// Read-only flag taken from base.UserNameChange. This class does not update it when Name
        /// is set.
        /// </summary>
        public override bool UserNameChange {
            get {
                //thread= main
                bool returnedValue = default(bool);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.UserNameChange;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Returns whatever DataModelObject the base reports, or null if the delegate assigned
        /// nothing.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject BeamSection {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.BeamSection;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// The coordinate system reference is passed through both ways without being copied or
        /// checked.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.CoordinateSystem CoordinateSystem {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.CoordinateSystem returnedValue = default(Melmedex.ACT.Automation.Mechanical.CoordinateSystem);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.CoordinateSystem;
                });
                return returnedValue;
            }
            // The captured reference, null included, goes straight to the base setter.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.CoordinateSystem = value;
                });
            }
        }

        /// <summary>
        /// Read-only enum. The fallback is the DataModelObjectCategory value numbered 0.
        /// </summary>
        public override DataModelObjectCategory DataModelObjectCategory {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.DataModelObjectCategory;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only fetching the list goes through UICallDelegate. Reading its items afterwards happens
        /// on the caller's thread, outside any delegate.
        /// </summary>
        public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children {
            get {
                //thread= main
                IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Children;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Only obtaining the sequence goes through the delegate. Enumerating it later runs on the
        /// caller's thread, so any deferred work in the sequence runs there too.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments {
            get {
                //thread= main
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Comments;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Same as Comments: enumerating the returned Figures happens outside UICallDelegate.
        /// </summary>
        public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures {
            get {
                //thread= main
                IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Figures;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// uint identifier read through the base class. An unassigned read returns 0u.
        /// </summary>
        public override uint ObjectId {
            get {
                //thread= main
                uint returnedValue = default(uint);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.ObjectId;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Name's getter and setter are wrapped separately, so reading right after a write makes
        /// two independent calls.
        /// </summary>
        public override string Name {
            get {
                //thread= main
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Name;
                });
                return returnedValue;
            }
            // The string, null included, is passed unchanged to base.Name.
            set {
                //thread= main
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    base.Name = value;
                });
            }
        }

        /// <summary>
        /// Returns the base parent reference, or null if the delegate left the local unset.
        /// </summary>
        public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent {
            get {
                //thread= main
                Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = default(Melmedex.ACT.Automation.Mechanical.DataModelObject);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Parent;
                });
                return returnedValue;
            }
        }

        /// <summary>
        /// Read-only string from base.Path. Null is the fallback, as for Name and Assignment.
        /// </summary>
        public override string Path {
            get {
                //thread= main
                string returnedValue = default(string);
                MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(delegate {
                    returnedValue = base.Path;
                });
                return returnedValue;
            }
        }
    }
}
