/*
 * Wraps a beam-tool result object so that every overridden member runs its inherited
 * implementation inside an Action handed to MechanicalAPI.Instance.ApplicationAPI.UICallDelegate.
 * This covers methods, getters and setters alike. Each public override builds a closure, the
 * closure calls a private helper whose name ends in _lambda and a number, and that helper calls
 * the matching base member. Getters and value-returning methods write into a local declared before
 * the call and return it afterwards, so they rely on UICallDelegate having run the closure by the
 * time it returns. The class declares no fields, so all state stays in the base class.
 */
namespace Melmedex.ACT.Automation.Mechanical.MainThread.Results.BeamToolResults
{
    /// <summary>
    /// The attribute tags this class with the IDSResultAuto interface type. Since the class adds no
    /// members of its own beyond overrides and private helpers, its behaviour differs from the base
    /// only in how each call is dispatched.
    /// </summary>
    [global::Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(global::Melmedex.Common.Interop.DSObjectsAuto.IDSResultAuto))]
    [global::System.Serializable()]
    public class MinimumCombinedStress : global::Melmedex.ACT.Automation.Mechanical.Results.BeamToolResults.MinimumCombinedStress
    {
        /// <summary>
        /// Passes the wrapped object and the converter to the base unchanged. Nothing here goes
        /// through UICallDelegate, so construction runs directly on whichever thread calls it,
        /// unlike every member below.
        /// </summary>
        public MinimumCombinedStress(global::System.Object /* = System.Object*/ internalObject, global::Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter /* = Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter*/ converter) : base(internalObject, converter)
        {
        }

        /// <summary>
        /// This is the constructor signature that .NET uses to rebuild an ISerializable object. It
        /// forwards info and context to the base without reading anything, because this class
        /// declares no fields of its own to restore.
        /// </summary>
        public MinimumCombinedStress(global::System.Runtime.Serialization.SerializationInfo /* = System.Runtime.Serialization.SerializationInfo*/ info, global::System.Runtime.Serialization.StreamingContext /* = System.Runtime.Serialization.StreamingContext*/ context) : base(info, context)
        {
        }

        /// <summary>
        /// Because the property is virtual, any code that reads BaseObject through it lands here,
        /// including base-class code, and is routed through UICallDelegate. Protected members get
        /// the same treatment as public ones.
        /// </summary>
        protected override global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject /* = Melmedex.Common.Interop.DSObjects.IDSHierarchyObject*/ BaseObject
        {
            get
            {
                // The local starts as null, the default for this interface type. If UICallDelegate
                // returns without having run the closure, that null is what the caller gets back.
                global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject /* = Melmedex.Common.Interop.DSObjects.IDSHierarchyObject*/ returnedValue = default(global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject /* = Melmedex.Common.Interop.DSObjects.IDSHierarchyObject*/);

                // The closure captures returnedValue as a shared variable rather than a copy. An
                // assignment made inside the Action is therefore visible on the next line, after
                // UICallDelegate returns.
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    // This goes through the helper rather than reading this.BaseObject. Reading
                    // this.BaseObject would re-enter this same getter, hand another closure to
                    // UICallDelegate and recurse without end.
                    returnedValue = this.BaseObject_lambda0();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// A void member needs no result local. The closure only forwards the call, so the base
        /// implementation decides what gets cleared.
        /// </summary>
        public override void ClearGeneratedData()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.ClearGeneratedData_lambda1();
            }));
        }

        /// <summary>
        /// Both arguments are captured by the closure and forwarded in the same order. The path is
        /// not checked here, so a null or empty filePath reaches the base implementation unchanged.
        /// </summary>
        public override void ExportToTextFile(global::System.Boolean /* = System.Boolean*/ bIgnoreExcelPreference, global::System.String /* = System.String*/ filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.ExportToTextFile_lambda2(bIgnoreExcelPreference, filePath);
            }));
        }

        /// <summary>
        /// The single path argument is captured and forwarded as it is. As with the text export,
        /// any validation of filePath is left to the base member.
        /// </summary>
        public override void ExportToSTLFile(global::System.String /* = System.String*/ filePath)
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.ExportToSTLFile_lambda3(filePath);
            }));
        }

        /// <summary>
        /// This returns whatever reference the base AddConvergence produced inside the closure. It
        /// stays null, the default for this class type, if the closure has not run by the time
        /// UICallDelegate returns.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Results.Convergence /* = Melmedex.ACT.Automation.Mechanical.Results.Convergence*/ AddConvergence()
        {
            global::Melmedex.ACT.Automation.Mechanical.Results.Convergence /* = Melmedex.ACT.Automation.Mechanical.Results.Convergence*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Results.Convergence /* = Melmedex.ACT.Automation.Mechanical.Results.Convergence*/);

            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                returnedValue = this.AddConvergence_lambda4();
            }));
            return returnedValue;
        }

        /// <summary>
        /// This forwards to the base with no arguments and no result. The caller learns nothing
        /// here about how many result sets were created.
        /// </summary>
        public override void CreateResultsAtAllSets()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.CreateResultsAtAllSets_lambda5();
            }));
        }

        /// <summary>
        /// The call runs through UICallDelegate like every other member. Afterwards this wrapper
        /// object still exists, and later calls on it are still forwarded to the base in the same
        /// way.
        /// </summary>
        public override void Delete()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.Delete_lambda6();
            }));
        }

        /// <summary>
        /// The method returns void, so this wrapper hands the caller no reference to any copy it
        /// creates. A caller that needs the copy has to look it up another way, for example through
        /// Parent and Children.
        /// </summary>
        public override void Duplicate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.Duplicate_lambda7();
            }));
        }

        /// <summary>
        /// This forwards to the base with no arguments, so which results are evaluated, and in what
        /// order, is decided entirely there.
        /// </summary>
        public override void EvaluateAllResults()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.EvaluateAllResults_lambda8();
            }));
        }

        /// <summary>
        /// An override cannot restate generic constraints; it takes them from the base declaration.
        /// The children parameter defaults to null through default(IList&lt;ChildrenType&gt;). Both
        /// arguments are captured and passed on, and whether results are added to a supplied list
        /// or to a new one is up to the base.
        /// </summary>
        public override global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/ GetChildren<ChildrenType>(global::System.Boolean /* = System.Boolean*/ recurses, global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/ children = default(global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/))
        {
            // The local starts as null, which is also the value returned if the closure never
            // runs.
            global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/ returnedValue = default(global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/);

            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                // The type argument is passed explicitly, so the helper calls the base GetChildren
                // with the same ChildrenType the caller chose.
                returnedValue = this.GetChildren_lambda9<ChildrenType>(recurses, children);
            }));
            return returnedValue;
        }

        /// <summary>
        /// The base's AddComment result is captured through the shared local. The caller receives
        /// exactly that reference, or null if the closure did not run.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/ AddComment()
        {
            global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/);

            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                returnedValue = this.AddComment_lambda10();
            }));
            return returnedValue;
        }

        /// <summary>
        /// This works the same way as AddComment, but for a Figure. The reference created by the
        /// base is returned unchanged.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/ AddFigure()
        {
            global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/);

            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                returnedValue = this.AddFigure_lambda11();
            }));
            return returnedValue;
        }

        /// <summary>
        /// This only forwards the call. What activation changes is up to the base member.
        /// </summary>
        public override void Activate()
        {
            global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
            {
                this.Activate_lambda12();
            }));
        }

        /// <summary>
        /// The local starts at the enum's default, the value whose underlying number is 0. That
        /// value is returned if the closure does not run, whether or not the enum names a member
        /// for 0.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory /* = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory*/ DataModelObjectCategory
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory /* = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory /* = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.DataModelObjectCategory_lambda13();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter each make their own UICallDelegate call. Setting the value and
        /// then reading it back therefore takes two separate delegated calls, with nothing here
        /// holding them together.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType*/ BeamToolStressResultType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.BeamToolStressResultType_lambda14();
                }));
                return returnedValue;
            }
            // The setter's value is captured by the closure and passed to the helper. No result
            // local is needed because a setter returns nothing.
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.BeamToolStressResultType_lambda15(value);
                }));
            }
        }

        /// <summary>
        /// ISelectionInfo is an interface, so the getter's fallback is null. The setter forwards
        /// whatever selection the caller supplies, null included, without checking it.
        /// </summary>
        public override global::Melmedex.ACT.Interfaces.Common.ISelectionInfo /* = Melmedex.ACT.Interfaces.Common.ISelectionInfo*/ Location
        {
            get
            {
                global::Melmedex.ACT.Interfaces.Common.ISelectionInfo /* = Melmedex.ACT.Interfaces.Common.ISelectionInfo*/ returnedValue = default(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo /* = Melmedex.ACT.Interfaces.Common.ISelectionInfo*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Location_lambda16();
                }));
                return returnedValue;
            }
            // The new selection is handed to the base inside the closure. Whether the base copies
            // it or keeps the reference is not decided here.
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.Location_lambda17(value);
                }));
            }
        }

        /// <summary>
        /// default(Quantity) is null if Quantity is a class, or the zero-filled value if it is a
        /// struct. That is the value returned should the closure not run.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMinimumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.TimeForMinimumOfMinimumValues_lambda18();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This follows the same pattern as the time for the minimum of minimum values, but reads a
        /// different base property.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMinimumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.TimeForMinimumOfMaximumValues_lambda19();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The type is UInt32, so the fallback is 0, and the property cannot carry a negative
        /// marker such as -1. In C#, an int combined with a uint is promoted to long, so LoadStep 3
        /// minus this value 5 gives -2 rather than wrapping around.
        /// </summary>
        public override global::System.UInt32 /* = System.UInt32*/ LoadStepForMinimumOfMinimumValues
        {
            get
            {
                global::System.UInt32 /* = System.UInt32*/ returnedValue = default(global::System.UInt32 /* = System.UInt32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.LoadStepForMinimumOfMinimumValues_lambda20();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a UInt32 like the other load-step-for properties. Its fallback of 0 cannot be
        /// told apart from a real 0 returned by the base.
        /// </summary>
        public override global::System.UInt32 /* = System.UInt32*/ LoadStepForMinimumOfMaximumValues
        {
            get
            {
                global::System.UInt32 /* = System.UInt32*/ returnedValue = default(global::System.UInt32 /* = System.UInt32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.LoadStepForMinimumOfMaximumValues_lambda21();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This reads the matching base Quantity through the helper and returns it after
        /// UICallDelegate finishes.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMaximumOfMinimumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.TimeForMaximumOfMinimumValues_lambda22();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This follows the same shape as the other time-for properties, each of which makes its
        /// own delegated call.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMaximumOfMaximumValues
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.TimeForMaximumOfMaximumValues_lambda23();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is unsigned like its siblings. Comparing it with the signed LoadStep promotes both
        /// to long, so the comparison holds even when LoadStep is negative.
        /// </summary>
        public override global::System.UInt32 /* = System.UInt32*/ LoadStepForMaximumOfMinimumValues
        {
            get
            {
                global::System.UInt32 /* = System.UInt32*/ returnedValue = default(global::System.UInt32 /* = System.UInt32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.LoadStepForMaximumOfMinimumValues_lambda24();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This forwards to base.LoadStepForMaximumOfMaximumValues. The fallback is 0.
        /// </summary>
        public override global::System.UInt32 /* = System.UInt32*/ LoadStepForMaximumOfMaximumValues
        {
            get
            {
                global::System.UInt32 /* = System.UInt32*/ returnedValue = default(global::System.UInt32 /* = System.UInt32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.LoadStepForMaximumOfMaximumValues_lambda25();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The fallback is false, so if UICallDelegate did not run the closure, the result reads as
        /// not solved.
        /// </summary>
        public override global::System.Boolean /* = System.Boolean*/ IsSolved
        {
            get
            {
                global::System.Boolean /* = System.Boolean*/ returnedValue = default(global::System.Boolean /* = System.Boolean*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.IsSolved_lambda26();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter returns null if the closure does not run. The setter forwards any string,
        /// null or empty included, to the base without checking it.
        /// </summary>
        public override global::System.String /* = System.String*/ Identifier
        {
            get
            {
                global::System.String /* = System.String*/ returnedValue = default(global::System.String /* = System.String*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Identifier_lambda27();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.Identifier_lambda28(value);
                }));
            }
        }

        /// <summary>
        /// This is a Double, unlike the integer LoadStep and Substep. Comparing it with an int
        /// converts the int to double first, so 2 == 2.0 is true.
        /// </summary>
        public override global::System.Double /* = System.Double*/ IterationNumber
        {
            get
            {
                global::System.Double /* = System.Double*/ returnedValue = default(global::System.Double /* = System.Double*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.IterationNumber_lambda29();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a signed Int32 whose fallback is 0. It is the only load-step value here that is
        /// signed; the load-step-for properties are UInt32.
        /// </summary>
        public override global::System.Int32 /* = System.Int32*/ LoadStep
        {
            get
            {
                global::System.Int32 /* = System.Int32*/ returnedValue = default(global::System.Int32 /* = System.Int32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.LoadStep_lambda30();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This string is read inside the closure, so it comes back null if the closure does not
        /// run. The text itself comes from the base.
        /// </summary>
        public override global::System.String /* = System.String*/ MaximumOccursOn
        {
            get
            {
                global::System.String /* = System.String*/ returnedValue = default(global::System.String /* = System.String*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MaximumOccursOn_lambda31();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This mirrors MaximumOccursOn but reads base.MinimumOccursOn.
        /// </summary>
        public override global::System.String /* = System.String*/ MinimumOccursOn
        {
            get
            {
                global::System.String /* = System.String*/ returnedValue = default(global::System.String /* = System.String*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MinimumOccursOn_lambda32();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a signed Int32 read through the helper, with a fallback of 0.
        /// </summary>
        public override global::System.Int32 /* = System.Int32*/ Substep
        {
            get
            {
                global::System.Int32 /* = System.Int32*/ returnedValue = default(global::System.Int32 /* = System.Int32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Substep_lambda33();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This reads the base Average through the helper and returns it as the same Quantity.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Average
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Average_lambda34();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a single delegated read. Reading Maximum and Minimum together makes two separate
        /// UICallDelegate calls.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Maximum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Maximum_lambda35();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is one of four over-time extremes, each read through its own delegated call.
        /// Nothing groups them, so values read one after another are not taken in a single step.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MaximumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MaximumOfMaximumOverTime_lambda36();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This forwards to base.MaximumOfMinimumOverTime and otherwise follows the same pattern.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MaximumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MaximumOfMinimumOverTime_lambda37();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This reads base.Minimum. For a Quantity reference the fallback is null; for a struct it
        /// is the zero-filled value.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Minimum
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Minimum_lambda38();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This forwards to base.MinimumOfMaximumOverTime through its own helper.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MinimumOfMaximumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MinimumOfMaximumOverTime_lambda39();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This forwards to base.MinimumOfMinimumOverTime through its own helper.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MinimumOfMinimumOverTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.MinimumOfMinimumOverTime_lambda40();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is read-only here, unlike DisplayTime below, which also has a setter.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Time
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Time_lambda41();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The setter passes the Quantity the caller supplies straight to base.DisplayTime. Time
        /// has no setter in this class, so it is not changed from here.
        /// </summary>
        public override global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ DisplayTime
        {
            get
            {
                global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ returnedValue = default(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.DisplayTime_lambda42();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.DisplayTime_lambda43(value);
                }));
            }
        }

        /// <summary>
        /// Both directions use ResultAveragingType. An out-of-range value cast into the enum is
        /// forwarded to the base unchanged, because the setter does no checking.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType*/ DisplayOption
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.DisplayOption_lambda44();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.DisplayOption_lambda45(value);
                }));
            }
        }

        /// <summary>
        /// The getter and setter each go through their own helper, the getter through
        /// ResultType_lambda46 and the setter through ResultType_lambda47.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultType*/ ResultType
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultType*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultType*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.ResultType_lambda46();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.ResultType_lambda47(value);
                }));
            }
        }

        /// <summary>
        /// This carries a SetDriverStyle in both directions. Each direction makes its own
        /// UICallDelegate call.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle /* = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle*/ By
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle /* = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle /* = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.By_lambda48();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.By_lambda49(value);
                }));
            }
        }

        /// <summary>
        /// The fallback is false. The setter forwards the flag without comparing it to the current
        /// value, so setting it to the value it already has still makes a delegated call.
        /// </summary>
        public override global::System.Boolean /* = System.Boolean*/ CalculateTimeHistory
        {
            get
            {
                global::System.Boolean /* = System.Boolean*/ returnedValue = default(global::System.Boolean /* = System.Boolean*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.CalculateTimeHistory_lambda50();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.CalculateTimeHistory_lambda51(value);
                }));
            }
        }

        /// <summary>
        /// Like CalculateTimeHistory, each get or set is one delegated call, and the getter's
        /// fallback is false.
        /// </summary>
        public override global::System.Boolean /* = System.Boolean*/ Suppressed
        {
            get
            {
                global::System.Boolean /* = System.Boolean*/ returnedValue = default(global::System.Boolean /* = System.Boolean*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Suppressed_lambda52();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.Suppressed_lambda53(value);
                }));
            }
        }

        /// <summary>
        /// The setter forwards any CoordinateSystem reference, null included. The getter returns
        /// null if its closure does not run.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem /* = Melmedex.ACT.Automation.Mechanical.CoordinateSystem*/ CoordinateSystem
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem /* = Melmedex.ACT.Automation.Mechanical.CoordinateSystem*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem /* = Melmedex.ACT.Automation.Mechanical.CoordinateSystem*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.CoordinateSystem_lambda54();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.CoordinateSystem_lambda55(value);
                }));
            }
        }

        /// <summary>
        /// The list reference is returned after UICallDelegate has finished. Iterating or changing
        /// it afterwards therefore happens outside any delegated call.
        /// </summary>
        public override global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/> /* = System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>*/ Children
        {
            get
            {
                global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/> /* = System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>*/ returnedValue = default(global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/> /* = System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Children_lambda56();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// If the base returns a lazily evaluated sequence, it is only enumerated later by the
        /// caller, outside the closure that produced it.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>*/ Comments
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>*/ returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Comments_lambda57();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// As with Comments, only obtaining the sequence goes through UICallDelegate. Enumerating
        /// the Figure items happens wherever the caller does it.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>*/ Figures
        {
            get
            {
                global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>*/ returnedValue = default(global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Figures_lambda58();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is an unsigned id with a fallback of 0, the same value a missed closure would
        /// return.
        /// </summary>
        public override global::System.UInt32 /* = System.UInt32*/ ObjectId
        {
            get
            {
                global::System.UInt32 /* = System.UInt32*/ returnedValue = default(global::System.UInt32 /* = System.UInt32*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.ObjectId_lambda59();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// The getter and setter go through Name_lambda60 and Name_lambda61 respectively. The
        /// setter passes any string, null included, to base.Name.
        /// </summary>
        public override global::System.String /* = System.String*/ Name
        {
            get
            {
                global::System.String /* = System.String*/ returnedValue = default(global::System.String /* = System.String*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Name_lambda60();
                }));
                return returnedValue;
            }
            set
            {
                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    this.Name_lambda61(value);
                }));
            }
        }

        /// <summary>
        /// This returns the base parent reference, or null, the default for this class type, if the
        /// closure did not run.
        /// </summary>
        public override global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/ Parent
        {
            get
            {
                global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/ returnedValue = default(global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Parent_lambda62();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// This is a read-only string obtained in one delegated call. It is null if the closure
        /// does not run.
        /// </summary>
        public override global::System.String /* = System.String*/ Path
        {
            get
            {
                global::System.String /* = System.String*/ returnedValue = default(global::System.String /* = System.String*/);

                global::Melmedex.ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(new global::System.Action(() =>
                {
                    returnedValue = this.Path_lambda63();
                }));
                return returnedValue;
            }
        }

        /// <summary>
        /// Each helper reaches the inherited member with base, which skips virtual dispatch. A call
        /// to this.BaseObject here would loop back into the override above.
        /// </summary>
        private global::Melmedex.Common.Interop.DSObjects.IDSHierarchyObject /* = Melmedex.Common.Interop.DSObjects.IDSHierarchyObject*/ BaseObject_lambda0()
        {
            return base.BaseObject;
        }

        /// <summary>
        /// This calls base.ClearGeneratedData, never the override, so running it inside the closure
        /// does not dispatch a second time.
        /// </summary>
        private void ClearGeneratedData_lambda1()
        {
            base.ClearGeneratedData();
        }

        /// <summary>
        /// The arguments arrive exactly as the public ExportToTextFile captured them.
        /// </summary>
        private void ExportToTextFile_lambda2(global::System.Boolean /* = System.Boolean*/ bIgnoreExcelPreference, global::System.String /* = System.String*/ filePath)
        {
            base.ExportToTextFile(bIgnoreExcelPreference, filePath);
        }

        private void ExportToSTLFile_lambda3(global::System.String /* = System.String*/ filePath)
        {
            base.ExportToSTLFile(filePath);
        }

        /// <summary>
        /// The helper's return value is what the closure stores in AddConvergence's local.
        /// </summary>
        private global::Melmedex.ACT.Automation.Mechanical.Results.Convergence /* = Melmedex.ACT.Automation.Mechanical.Results.Convergence*/ AddConvergence_lambda4()
        {
            return base.AddConvergence();
        }

        private void CreateResultsAtAllSets_lambda5()
        {
            base.CreateResultsAtAllSets();
        }

        private void Delete_lambda6()
        {
            base.Delete();
        }

        private void Duplicate_lambda7()
        {
            base.Duplicate();
        }

        private void EvaluateAllResults_lambda8()
        {
            base.EvaluateAllResults();
        }

        /// <summary>
        /// Unlike the override, this new private method must state its own constraint. Without it,
        /// ChildrenType could not be passed to base.GetChildren, whose type parameter is restricted
        /// to DataModelObject.
        /// </summary>
        private global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/ GetChildren_lambda9<ChildrenType>(global::System.Boolean /* = System.Boolean*/ recurses, global::System.Collections.Generic.IList<ChildrenType> /* = System.Collections.Generic.IList<ChildrenType>*/ children)
             where ChildrenType : global::Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            return base.GetChildren<ChildrenType>(recurses, children);
        }

        private global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/ AddComment_lambda10()
        {
            return base.AddComment();
        }

        private global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/ AddFigure_lambda11()
        {
            return base.AddFigure();
        }

        private void Activate_lambda12()
        {
            base.Activate();
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory /* = Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory*/ DataModelObjectCategory_lambda13()
        {
            return base.DataModelObjectCategory;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType*/ BeamToolStressResultType_lambda14()
        {
            return base.BeamToolStressResultType;
        }

        /// <summary>
        /// Setter helpers take the value as an ordinary parameter and assign it to the base
        /// property. This avoids running the override's setter a second time.
        /// </summary>
        private void BeamToolStressResultType_lambda15(global::Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.BeamToolStressResultType*/ value)
        {
            base.BeamToolStressResultType = value;
        }

        private global::Melmedex.ACT.Interfaces.Common.ISelectionInfo /* = Melmedex.ACT.Interfaces.Common.ISelectionInfo*/ Location_lambda16()
        {
            return base.Location;
        }

        /// <summary>
        /// This assigns the selection to base.Location. Assigning to this.Location would call the
        /// override's setter again and keep recursing.
        /// </summary>
        private void Location_lambda17(global::Melmedex.ACT.Interfaces.Common.ISelectionInfo /* = Melmedex.ACT.Interfaces.Common.ISelectionInfo*/ value)
        {
            base.Location = value;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMinimumOfMinimumValues_lambda18()
        {
            return base.TimeForMinimumOfMinimumValues;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMinimumOfMaximumValues_lambda19()
        {
            return base.TimeForMinimumOfMaximumValues;
        }

        /// <summary>
        /// This returns the base UInt32 unchanged. No conversion happens between the helper and the
        /// public getter.
        /// </summary>
        private global::System.UInt32 /* = System.UInt32*/ LoadStepForMinimumOfMinimumValues_lambda20()
        {
            return base.LoadStepForMinimumOfMinimumValues;
        }

        private global::System.UInt32 /* = System.UInt32*/ LoadStepForMinimumOfMaximumValues_lambda21()
        {
            return base.LoadStepForMinimumOfMaximumValues;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMaximumOfMinimumValues_lambda22()
        {
            return base.TimeForMaximumOfMinimumValues;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ TimeForMaximumOfMaximumValues_lambda23()
        {
            return base.TimeForMaximumOfMaximumValues;
        }

        private global::System.UInt32 /* = System.UInt32*/ LoadStepForMaximumOfMinimumValues_lambda24()
        {
            return base.LoadStepForMaximumOfMinimumValues;
        }

        private global::System.UInt32 /* = System.UInt32*/ LoadStepForMaximumOfMaximumValues_lambda25()
        {
            return base.LoadStepForMaximumOfMaximumValues;
        }

        private global::System.Boolean /* = System.Boolean*/ IsSolved_lambda26()
        {
            return base.IsSolved;
        }

        /// <summary>
        /// This reads base.Identifier. The paired setter helper below writes it.
        /// </summary>
        private global::System.String /* = System.String*/ Identifier_lambda27()
        {
            return base.Identifier;
        }

        private void Identifier_lambda28(global::System.String /* = System.String*/ value)
        {
            base.Identifier = value;
        }

        /// <summary>
        /// This returns the base double as it is, with no rounding to a whole number.
        /// </summary>
        private global::System.Double /* = System.Double*/ IterationNumber_lambda29()
        {
            return base.IterationNumber;
        }

        private global::System.Int32 /* = System.Int32*/ LoadStep_lambda30()
        {
            return base.LoadStep;
        }

        private global::System.String /* = System.String*/ MaximumOccursOn_lambda31()
        {
            return base.MaximumOccursOn;
        }

        private global::System.String /* = System.String*/ MinimumOccursOn_lambda32()
        {
            return base.MinimumOccursOn;
        }

        private global::System.Int32 /* = System.Int32*/ Substep_lambda33()
        {
            return base.Substep;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Average_lambda34()
        {
            return base.Average;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Maximum_lambda35()
        {
            return base.Maximum;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MaximumOfMaximumOverTime_lambda36()
        {
            return base.MaximumOfMaximumOverTime;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MaximumOfMinimumOverTime_lambda37()
        {
            return base.MaximumOfMinimumOverTime;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Minimum_lambda38()
        {
            return base.Minimum;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MinimumOfMaximumOverTime_lambda39()
        {
            return base.MinimumOfMaximumOverTime;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ MinimumOfMinimumOverTime_lambda40()
        {
            return base.MinimumOfMinimumOverTime;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ Time_lambda41()
        {
            return base.Time;
        }

        private global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ DisplayTime_lambda42()
        {
            return base.DisplayTime;
        }

        /// <summary>
        /// This writes the Quantity to base.DisplayTime. It is reached only through the DisplayTime
        /// setter's closure.
        /// </summary>
        private void DisplayTime_lambda43(global::Melmedex.Core.Units.Quantity /* = Melmedex.Core.Units.Quantity*/ value)
        {
            base.DisplayTime = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType*/ DisplayOption_lambda44()
        {
            return base.DisplayOption;
        }

        private void DisplayOption_lambda45(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultAveragingType*/ value)
        {
            base.DisplayOption = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultType*/ ResultType_lambda46()
        {
            return base.ResultType;
        }

        private void ResultType_lambda47(global::Melmedex.ACT.Automation.Mechanical.Enums.ResultType /* = Melmedex.ACT.Automation.Mechanical.Enums.ResultType*/ value)
        {
            base.ResultType = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle /* = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle*/ By_lambda48()
        {
            return base.By;
        }

        private void By_lambda49(global::Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle /* = Melmedex.ACT.Automation.Mechanical.Enums.SetDriverStyle*/ value)
        {
            base.By = value;
        }

        private global::System.Boolean /* = System.Boolean*/ CalculateTimeHistory_lambda50()
        {
            return base.CalculateTimeHistory;
        }

        /// <summary>
        /// This forwards the flag to the base property. Any side effect of changing it belongs to
        /// the base setter.
        /// </summary>
        private void CalculateTimeHistory_lambda51(global::System.Boolean /* = System.Boolean*/ value)
        {
            base.CalculateTimeHistory = value;
        }

        private global::System.Boolean /* = System.Boolean*/ Suppressed_lambda52()
        {
            return base.Suppressed;
        }

        private void Suppressed_lambda53(global::System.Boolean /* = System.Boolean*/ value)
        {
            base.Suppressed = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem /* = Melmedex.ACT.Automation.Mechanical.CoordinateSystem*/ CoordinateSystem_lambda54()
        {
            return base.CoordinateSystem;
        }

        private void CoordinateSystem_lambda55(global::Melmedex.ACT.Automation.Mechanical.CoordinateSystem /* = Melmedex.ACT.Automation.Mechanical.CoordinateSystem*/ value)
        {
            base.CoordinateSystem = value;
        }

        /// <summary>
        /// This returns the base list itself, not a copy made here.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/> /* = System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject>*/ Children_lambda56()
        {
            return base.Children;
        }

        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Comment /* = Melmedex.ACT.Automation.Mechanical.Comment*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment>*/ Comments_lambda57()
        {
            return base.Comments;
        }

        private global::System.Collections.Generic.IEnumerable<global::Melmedex.ACT.Automation.Mechanical.Figure /* = Melmedex.ACT.Automation.Mechanical.Figure*/> /* = System.Collections.Generic.IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure>*/ Figures_lambda58()
        {
            return base.Figures;
        }

        private global::System.UInt32 /* = System.UInt32*/ ObjectId_lambda59()
        {
            return base.ObjectId;
        }

        private global::System.String /* = System.String*/ Name_lambda60()
        {
            return base.Name;
        }

        /// <summary>
        /// This is the only place the name is written. The public Name setter reaches it through
        /// UICallDelegate.
        /// </summary>
        private void Name_lambda61(global::System.String /* = System.String*/ value)
        {
            base.Name = value;
        }

        private global::Melmedex.ACT.Automation.Mechanical.DataModelObject /* = Melmedex.ACT.Automation.Mechanical.DataModelObject*/ Parent_lambda62()
        {
            return base.Parent;
        }

        /// <summary>
        /// This is the last helper. Like the other 63, it forwards to base with no logic of its
        /// own.
        /// </summary>
        private global::System.String /* = System.String*/ Path_lambda63()
        {
            return base.Path;
        }
    }
}
