/*
 * Wraps the mechanical analysis ply automation object so that each of its overridden members runs
 * through the application's UI thread. Every public override builds a lambda and hands it to
 * ApplicationAPI.UICallDelegate. Inside the lambda, a private MainThread-prefixed helper forwards
 * to the inherited base member. Getters store the helper's result in a local and return it after
 * the call. No state is added beyond what the base class holds, and the same pattern covers reads,
 * the Angle and Name setters, and the methods that create comments or figures.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread;
using System;
using Melmedex.ACT.Core.Utilities;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.Common.Interop.DSObjects;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop;
using DSOperationInterop = global::Melmedex.Common.Interop.DSObjectsAuto;
using DSOperation = Melmedex.Common.Interop.DSObjectsAuto;

			namespace Melmedex.ACT.Automation.Mechanical.MainThread	{
			/// <summary>
			/// The Wrapper attribute names IDSAnalysisPlyAuto as the interface type this class is
			/// tied to; Serializable is paired with the SerializationInfo constructor below.
			/// </summary>
			[Serializable, Wrapper(typeof(IDSAnalysisPlyAuto))]
			public class AnalysisPly : Melmedex.ACT.Automation.Mechanical.AnalysisPly	{
				/// <summary>
				/// Passes the internal object and converter straight to the base class; nothing
				/// else is set up here, so all behaviour comes from the base plus the UI-thread
				/// marshalling of the overrides.
				/// </summary>
				public AnalysisPly(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)	{
												}

				/// <summary>
				/// Deserialization constructor that leaves restoring state entirely to the base
				/// class.
				/// </summary>
				public AnalysisPly(SerializationInfo info, StreamingContext context) : base(info, context)	{
									}

									/// <summary>
									/// Even the protected BaseObject getter is routed through
									/// UICallDelegate, so any virtual read of BaseObject, including
									/// one made from base-class code, reaches it via the UI thread.
									/// </summary>
									protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
								{
					get
										{
						// Starts as null; the value returned is whatever the lambda assigned
						// before UICallDelegate came back, and it stays null if the lambda had not
						// run by then.
						IDSHierarchyObject returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadBaseObject();
							
						});
						return returnedValue;
											}
									}

				/// <summary>
				/// Calls base.BaseObject rather than this.BaseObject, because the latter would
				/// dispatch back to the override above and recurse without end.
				/// </summary>
				IDSHierarchyObject MainThreadBaseObject() => base.BaseObject;
				
				

				/// <summary>
				/// Forwards recurses and children unchanged to the base; the optional children list
				/// defaults to null here, and that null is passed on as is.
				/// </summary>
				public override IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null)
								{
					IList<ChildrenType> returnedValue = null;
					ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{
						 returnedValue = this.MainThreadGetChildren<ChildrenType>(recurses, children);
						
				});
				return returnedValue;
								}

				/// <summary>
				/// Repeats the DataModelObject constraint so the helper can call the constrained
				/// base generic method with the same type argument.
				/// </summary>
				IList<ChildrenType> MainThreadGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject => base.GetChildren<ChildrenType>(recurses, children);
				
				

				/// <summary>
				/// Creation of the comment runs inside the UI-thread call as well, so the new
				/// object is produced there and its reference is copied out through the captured
				/// local.
				/// </summary>
				public override Melmedex.ACT.Automation.Mechanical.Comment AddComment()
								{
					Melmedex.ACT.Automation.Mechanical.Comment returnedValue = null;
					ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{
						 returnedValue = this.MainThreadAddComment();
						
				});
				return returnedValue;
								}

				Melmedex.ACT.Automation.Mechanical.Comment MainThreadAddComment() => base.AddComment();
				
				

				/// <summary>
				/// Same marshalled pattern as AddComment, applied to figures.
				/// </summary>
				public override Melmedex.ACT.Automation.Mechanical.Figure AddFigure()
								{
					Melmedex.ACT.Automation.Mechanical.Figure returnedValue = null;
					ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					{
						 returnedValue = this.MainThreadAddFigure();
						
				});
				return returnedValue;
								}

				Melmedex.ACT.Automation.Mechanical.Figure MainThreadAddFigure() => base.AddFigure();
				
				

				/// <summary>
				/// Activate returns nothing, so the lambda is a single expression with no local to
				/// capture.
				/// </summary>
				public override void Activate()
								{
					ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					
					this.MainThreadActivate());
									}

				void MainThreadActivate() => base.Activate();
				
				

				public override string IDInSource
								{
					get
										{
						string returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadIDInSource;
							
						});
						return returnedValue;
											}
									}

				string MainThreadIDInSource => base.IDInSource;

	
				

				public override string Material
								{
					get
										{
						string returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadMaterial;
							
						});
						return returnedValue;
											}
									}

				string MainThreadMaterial => base.Material;
				
				

				public override string NameInSource
								{
					get
										{
						string returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadNameInSource;
							
						});
						return returnedValue;
											}
									}

				string MainThreadNameInSource => base.NameInSource;
				
				

				/// <summary>
				/// A uint local starts at 0 rather than null, so 0 is what comes back if the lambda
				/// did not assign.
				/// </summary>
				public override uint NumberOfElements
								{
					get
										{
						uint returnedValue = 0;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadNumberOfElements;
							
						});
						return returnedValue;
											}
									}

				uint MainThreadNumberOfElements => base.NumberOfElements;
				

				/// <summary>
				/// Angle is one of the two read-write properties here; get and set are marshalled
				/// separately, each in its own UICallDelegate call.
				/// </summary>
				public override Melmedex.Core.Units.Quantity Angle
								{
					get
										{
						Melmedex.Core.Units.Quantity returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadAngle;
							
						});
						return returnedValue;
											}
																								set
										{
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							this.MainThreadAngle = value;
						});
											}
				}

				/// <summary>
				/// Private pass-through for both accessors so the lambdas reach base.Angle without
				/// re-entering the override.
				/// </summary>
				Melmedex.Core.Units.Quantity MainThreadAngle {
				get => base.Angle;
				set => base.Angle	= value;
								}
				

				/// <summary>
				/// Only the getter is overridden, so reads of Thickness go through the UI thread.
				/// </summary>
				public override Melmedex.Core.Units.Quantity Thickness
								{
					get
										{
						Melmedex.Core.Units.Quantity returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadThickness;
							
						});
						return returnedValue;
											}
									}

				Melmedex.Core.Units.Quantity MainThreadThickness => base.Thickness;
				
				

				public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
								{
					get
										{
						// The enum local starts at default, its zero value, which is returned if
						// nothing was assigned.
						Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory returnedValue = default;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadDataModelObjectCategory;
							
						});
						return returnedValue;
											}
									}

				Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory MainThreadDataModelObjectCategory => base.DataModelObjectCategory;
				
				

				public override IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children
								{
					get
										{
						IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadChildren;
							
						});
						return returnedValue;
											}
									}

				IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> MainThreadChildren => base.Children;
				
				

				public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> Comments
								{
					get
										{
						IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadComments;
							
						});
						return returnedValue;
											}
									}

				IEnumerable<Melmedex.ACT.Automation.Mechanical.Comment> MainThreadComments => base.Comments;
				
				

				public override IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> Figures
								{
					get
										{
						IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadFigures;
							
						});
						return returnedValue;
											}
									}

				IEnumerable<Melmedex.ACT.Automation.Mechanical.Figure> MainThreadFigures => base.Figures;
				
				

				public override uint ObjectId
								{
					get
										{
						uint returnedValue = 0;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadObjectId;
							
						});
						return returnedValue;
											}
									}

				uint MainThreadObjectId => base.ObjectId;
				
				

				/// <summary>
				/// The Name setter marshals the assignment the same way the Angle setter does.
				/// </summary>
				public override string Name
								{
					get
										{
						string returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadName;
							
						});
						return returnedValue;
											}
																								set
										{
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							this.MainThreadName = value;
						});
											}
				}

				string MainThreadName {
				get => base.Name;
				set => base.Name	= value;
								}
				

				public override Melmedex.ACT.Automation.Mechanical.DataModelObject Parent
								{
					get
										{
						Melmedex.ACT.Automation.Mechanical.DataModelObject returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadParent;
							
						});
						return returnedValue;
											}
									}

				Melmedex.ACT.Automation.Mechanical.DataModelObject MainThreadParent => base.Parent;
				
				

				public override string Path
								{
					get
										{
						string returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadPath;
							
						});
						return returnedValue;
											}
									}

				string MainThreadPath => base.Path;
				
				
									}

		}
