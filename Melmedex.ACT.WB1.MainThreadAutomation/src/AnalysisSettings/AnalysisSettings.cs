/*
 * Gives the mechanical analysis settings object a wrapper whose overridden members run through
 * ApplicationAPI.UICallDelegate. Each override packs a call to the inherited implementation into a
 * lambda. A private MainThread-prefixed helper sits beside each override and goes to base, so the
 * lambda does not re-enter the override. Getters return the local that the lambda fills, which
 * starts as null, 0 or default. Name is the only overridden property with a setter.
 */
using Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings;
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

			namespace Melmedex.ACT.Automation.Mechanical.MainThread.AnalysisSettings	{
			/// <summary>
			/// The Wrapper attribute names DSOperation.IDSAnalysisSettings, where DSOperation is
			/// the alias declared above for the DSObjectsAuto namespace.
			/// </summary>
			[Serializable, Wrapper(typeof(DSOperation.IDSAnalysisSettings))]
			public class AnalysisSettings : Melmedex.ACT.Automation.Mechanical.AnalysisSettings.AnalysisSettings	{
				/// <summary>
				/// Both arguments go to the base constructor unchanged; this class adds no fields.
				/// </summary>
				public AnalysisSettings(object internalObject, MechanicalDataModelConverter converter) : base(internalObject, converter)	{
												}

				/// <summary>
				/// Serialization constructor paired with the Serializable attribute; restoring
				/// state is left to the base.
				/// </summary>
				public AnalysisSettings(SerializationInfo info, StreamingContext context) : base(info, context)	{
									}

									/// <summary>
									/// Overriding the protected BaseObject means virtual reads of
									/// it, including those from base code, also pass through the UI
									/// thread.
									/// </summary>
									protected override Melmedex.Common.Interop.DSObjects.IDSHierarchyObject BaseObject
								{
					get
										{
						// Read after UICallDelegate returns; if the lambda has not assigned by
						// then, null is returned.
						IDSHierarchyObject returnedValue = null;
						ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
						{
							returnedValue = this.MainThreadBaseObject();
							
						});
						return returnedValue;
											}
									}

				/// <summary>
				/// Must use base.BaseObject, because reading this.BaseObject would call the
				/// override again and recurse.
				/// </summary>
				IDSHierarchyObject MainThreadBaseObject() => base.BaseObject;
				
				

				/// <summary>
				/// The type argument, the recurses flag and the optional children list are
				/// forwarded to the helper unchanged.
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
				/// Restates the DataModelObject constraint required to call the base generic
				/// method.
				/// </summary>
				IList<ChildrenType> MainThreadGetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject => base.GetChildren<ChildrenType>(recurses, children);
				
				

				/// <summary>
				/// The new comment is created inside the UI-thread call; its reference is copied
				/// out through the captured local.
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
				/// Figure creation follows the same marshalled pattern.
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
				/// There is no result to capture, so the lambda just invokes the helper.
				/// </summary>
				public override void Activate()
								{
					ACT.Mechanical.MechanicalAPI.Instance.ApplicationAPI.UICallDelegate(() => 
					
					this.MainThreadActivate());
									}

				void MainThreadActivate() => base.Activate();
				
				

				public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory
								{
					get
										{
						// default gives the enum's zero value when nothing is assigned.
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
						// A uint local starts at 0, which is returned if the lambda did not
						// assign.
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
				/// Name is the only property here with a setter; reads and writes each make their
				/// own UICallDelegate call, so a read followed by a write is two separate UI-thread
				/// trips.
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

				/// <summary>
				/// Both accessors go to base.Name, keeping the lambdas out of the overriding
				/// property.
				/// </summary>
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
				
				

				/// <summary>
				/// Read-only getter, marshalled the same way as Parent.
				/// </summary>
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
