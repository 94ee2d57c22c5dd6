using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Automation.Mechanical.Enums;
using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.System;
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.Mechanical.Converters;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Common.Interop.DSObjectTypes;
using Melmedex.Core.Units;
using Melmedex.Utilities;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
  /// <summary>
  /// A specific LayeredSection object.
  /// </summary>
  [Serializable]
  [PublishedApplication( "Mechanical" )]
  [Wrapper( typeof( IDSThicknessAuto ) )]
  [Published]
  public class LayeredSection : DataModelObject, IFolderDataModelObject
  {
    /// <summary>
    /// Returns a worksheet from which layers of the LayeredSection
    /// object can be modified.
    /// </summary>
    [Published]
    public virtual IWorksheet Layers
    {
      // Each read builds a new worksheet over the same internal object, so two reads give distinct
      // wrappers that edit the same layers.
      get
      {
        // The 'as' cast yields null when BaseObject is not an IDSThicknessAuto; the worksheet then
        // holds a null owner and fails on first use.
        var layers = new LayeredSectionWorksheet( BaseObject as IDSThicknessAuto );

        return layers;
      }
    }

    /// <summary>
    /// Returns internal object to extend existing API.
    /// Please note that extending existing API requires SDK license.
    /// </summary>
    [Published]
    public IDSThicknessAuto InternalObject
    {
      // The cast assumes the wrapped object implements IDSThicknessAuto; any other object throws
      // InvalidCastException here.
      get { return (IDSThicknessAuto)base.InternalObject; }
    }

    //
    //Constructors
    //
    public LayeredSection( Object internalObject, MechanicalDataModelConverter converter ) :
      base( internalObject, converter )
    {
    }

    /// <summary>
    /// Deserialization constructor used by the [Serializable] pattern; state is restored by the
    /// base class.
    /// </summary>
    public LayeredSection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) :
      base( info, context )
    {
    }

    /// <summary>
    /// The layer selected to display in the model graphics. Use
    /// LayerToDisplay = 0 to have all layers displayed.
    /// </summary>
    [IntConverter( 43 )]
    [Published]
    public virtual int LayerToDisplay
    {
      // The id 43 must match the IntConverter attribute above; change both together.
      get { return Converter.ConvertToInt( Converter.GetPropertyValue( this, 43 ) ); }
      set { Converter.SetPropertyValue( this, 43, Converter.ConvertFromInt( value ) ); }
    }

    /// <summary>
    /// The offset of the mid-surface membrane from the calculated value.
    /// </summary>
    [QuantityConverter( 39, "Length" )]
    [Published]
    public virtual Quantity LayeredSectionMembraneOffset
    {
      // The (double) cast unboxes, so the stored value must be a boxed double or this throws
      // InvalidCastException.
      get { return Converter.ConvertToQuantity( (double)Converter.GetPropertyValue( this, 39 ), "Length" ); }
      set { Converter.SetPropertyValue( this, 39, Converter.ConvertFromQuantity( value, "Length" ) ); }
    }

    /// <summary>
    /// The total mass of the LayeredSection.
    /// </summary>
    [QuantityConverter( 46, "Mass" )]
    [Published]
    public virtual Quantity TotalMass
    {
      // Read only: there is no setter, so scripts cannot assign the total mass.
      get { return Converter.ConvertToQuantity( (double)Converter.GetPropertyValue( this, 46 ), "Mass" ); }
    }

    /// <summary>
    /// The total thickness of the LayeredSection.
    /// </summary>
    [Published]
    [QuantityConverter( 45, "Length" )]
    public virtual Quantity TotalThickness
    {
      // Read only, like TotalMass; the id 45 must match the QuantityConverter attribute.
      get { return Converter.ConvertToQuantity( (double)Converter.GetPropertyValue( this, 45 ), "Length" ); }
    }

    /// <summary>
    /// The offset used for the layered section
    /// </summary>
    [EnumConverter( 38, typeof( ShellOffsetType ) )]
    [Published]
    public virtual ShellOffsetType OffsetType
    {
      // The stored value is cast straight to the enum, and the setter passes the enum unchanged
      // with no converter call.
      get { return (ShellOffsetType)Converter.GetPropertyValue( this, 38 ); }
      set { Converter.SetPropertyValue( this, 38, value ); }
    }

    /// <summary>
    /// If true, it includes the pressure loading, geometric stiffening, large deflection, and
    /// membrane stress (in-plane stress) effects in the analysis.
    /// If false, it omits the effects caused by pressure loading, geometric stiffening, large deflection, and membrane stress.
    /// </summary>
    [BooleanConverter( 55, "true", "false" )]
    [Published]
    public virtual bool NonlinearEffects
    {
      // Only a boxed true reads as true; any other value reads as false, and a null value throws
      // on Equals.
      get { return Converter.GetPropertyValue( this, 55 ).Equals( true ); }
      set { Converter.SetPropertyValue( this, 55, value ); }
    }

    /// <summary>
    /// Specifies whether the section is suppressed or not.
    /// </summary>
    [Published]
    [BooleanConverter( 29, "true", "false" )]
    public virtual bool Suppressed
    {
      // Same rule as NonlinearEffects: only a boxed true counts as suppressed.
      get { return Converter.GetPropertyValue( this, 29 ).Equals( true ); }
      set { Converter.SetPropertyValue( this, 29, value ); }
    }

    /// <summary>
    /// If true, it causes thermal strain to affect the bending, buckling, and swelling behavior of the shell (regardless of whether a plane strain corresponding to the difference between the reference temperature and the body temperature is prescribed, which would otherwise cause thermal deformation and in-plane stress in the shell).
    /// If false, it causes thermal strain to affect only the effective membrane (in-plane) response of the shell.
    /// </summary>
    [Published]
    [BooleanConverter( 56, "true", "false" )]
    public virtual bool ThermalStrainEffects
    {
      // Same rule as NonlinearEffects: only a boxed true reads as true.
      get { return Converter.GetPropertyValue( this, 56 ).Equals( true ); }
      set { Converter.SetPropertyValue( this, 56, value ); }
    }

    /// <summary>
    /// CoordinateSystem defining the orientation of this LayeredSection.
    /// </summary>
    [WrapperFromIdConverter( 40, typeof ( CoordinateSystem ) )]
    [Published]
    public virtual CoordinateSystem CoordinateSystem
    {
      // The (int) cast needs a boxed int id; the id is turned back into a CoordinateSystem
      // wrapper.
      get { return Converter.ConvertToTypedWrapperFromId<CoordinateSystem>( (int)Converter.GetPropertyValue( this, 40 ) ); }
      set { Converter.SetPropertyValue( this, 40, Converter.ConvertFromTypedWrapperToId( value ) ); }
    }

    /// <summary>
    /// The Location of the LayeredSection
    /// </summary>
    [ScopingConverter( 18, typeof( IDSThicknessAuto ), (int)DSSelectionType.DSFaceSelection, "GeometryDefineBy",
      "ComponentSelection", "" )]
    [Published]
    public virtual ISelectionInfo Location
    {
      get
      {
        // Scoping is always read as a face subset, and the component id is passed even when
        // geometry selection is active.
        var scopingArgs = new ScopingArgs
        {
          Subset = (int)DSSelectionType.DSFaceSelection,
          ComponentId = InternalObject.ComponentSelection
        };

        // GeometryDefineBy decides whether the result comes from the geometry selection or from
        // the component id.
        return Converter.ConvertToScoping( InternalObject, InternalObject.GeometryDefineBy, scopingArgs );
      }

      // Setting Location switches GeometryDefineBy to match the kind of value given.
      set
      {
        //Deterime the when GeometryDefineBy needs to be set to a value other than the default of DSGeometryDefineByType.DSGeometrySelection
        //Case 1: if the value to be set is a NamedSelection
        var id = 0;
        // Geometry selection is the default mode; only named selections switch it.
        var geometryDefineBy = DSGeometryDefineByType.DSGeometrySelection;
        // Both the fully qualified NamedSelection and the one visible in this namespace are
        // treated as named selections.
        if( value is Melmedex.ACT.Mechanical.NamedSelection || value is NamedSelection )
        {
          // The mode is switched to component selection here, before the id is written below.
          geometryDefineBy = DSGeometryDefineByType.DSComponentSelection;
          id = value.Id;

          //Must set GeometryDefineBy to DSComponentSelection prior to setting the value
          InternalObject.GeometryDefineBy = geometryDefineBy;
          // An id of 0 is not written, so the previous component id stays while the mode has
          // already switched.
          if( id != 0 )
            InternalObject.ComponentSelection = id;
        }
        else
        {
          // The mode is set before the selection is assigned, in the same order as the component
          // branch.
          InternalObject.GeometryDefineBy = geometryDefineBy;
          // The selection manager stages the value so it can be handed over as an internal
          // selection object.
          MechanicalAPI.Instance.SelectionManager.NewSelection( value );
          // This assignment must come before ClearSelection, which empties the manager for its
          // next user.
          InternalObject.GeometrySelection = MechanicalAPI.Instance.SelectionManager.InternalObject;
          MechanicalAPI.Instance.SelectionManager.ClearSelection();
        }
      }
    }

    /// <summary>
    /// Delete object from DataModel. 
    /// On product level this means any associated Result or Solver object will be deleted as well.
    /// At API level this may mean additional object are deleted as in the case of a layer belonging to
    /// a ShellwSolid. And this is the reason an exception can be thrown, in such a case check the exception
    /// message for more details.
    /// </summary>
    [Published]
    public virtual void Delete()
    {
      // Update active object
      Converter.ChangeActiveObject( this );

      // The script command acts on the active object, so ChangeActiveObject must run first.
      MechanicalAPI.Instance.Addin.CallJScript( "Delete" );
    }

    /// <summary>
    /// Duplicate object within DataModel.
    /// </summary>
    [Published]
    public virtual void Duplicate()
    {
      // Update active object
      Converter.ChangeActiveObject( this );

      // As in Delete, the toolbar command acts on the active object set just above.
      MechanicalAPI.Instance.Addin.CallJScript1( "doEditsToolbar", 8039 );
    }


    [Published]
    public override DataModelObjectCategory DataModelObjectCategory
    {
      // This constant is what category filters match against for this object.
      get { return DataModelObjectCategory.LayeredSection; }
    }

    /// <summary>
    /// Collection of children model data objects.
    /// </summary>
    [WrapperListConverter( 5, typeof ( DataModelObject ) )]
    [Published]
    public virtual IList<DataModelObject> Children
    {
      // Wrappers are rebuilt from the internal children on every read.
      get { return Converter.ConvertToTypedWrapperList<DataModelObject>( this.InternalObject.Children ); }
    }

    /// <summary>
    /// Walks the data model object hierarchy and returns a list of the specified children type objects that match the filtering
    /// criteria exactly. This function will include all children found at all depths of the data model object hierarchy.
    /// </summary>
    /// <typeparam name="ChildrenType">The type of children objects to collect.</typeparam>
    /// <param name="recurses">"True" to walk all layers of the hierarchy and "false" to walk only the first layer.</param>
    /// <param name="children">Optional list of children objects to add to. This is the same list that will be returned when
    /// all child objects are walked.</param>
    /// <returns>IList that contains the children objects found that have the specified type.</returns>
    [Published]
    public virtual IList<ChildrenType> GetChildren<ChildrenType>( bool recurses, IList<ChildrenType> children = null ) where ChildrenType : DataModelObject
    {
      // A list passed by the caller is filled in place and the same instance is returned.
      var matchingTypeVisitor = new MatchingTypeVisitor<ChildrenType>( children );

      // Only descendants are visited; this object itself is never added.
      WalkDataModelObjects( recurses, matchingTypeVisitor );

      return matchingTypeVisitor.MatchingDataModelObjects;
    }

    /// <summary>
    /// Walks the data model object hierarchy and returns a list of children objects that matching the specified filtering criteria.
    /// This function will include all children found at all depths of the data model object hierarchy.
    /// </summary>
    /// <param name="category">The DataModelObjectCategory filter to use.</param>
    /// <param name="recurses">"True" to walk all layers of the hierarchy and "false" to walk only the first layer.</param>
    /// <param name="children">Optional list of children objects to add to. This is the same list that will be returned when
    /// all child objects are walked.</param>
    /// <returns>IList that contains the children objects found that have the specified category filter.</returns>
    [Published]
    public virtual IList<DataModelObject> GetChildren( DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null )
    {
      // As in the generic overload, a caller's list is appended to and then returned.
      var matchingDataModelObjectCategoryVisitor = new MatchingDataModelObjectCategoryVisitor( category, children );

      WalkDataModelObjects( recurses, matchingDataModelObjectCategoryVisitor );

      return matchingDataModelObjectCategoryVisitor.MatchingDataModelObjects;
    }

    /// <summary>
    /// Performs a Breadth-First search through the hierarchy and applies the supplied visitor to all found children
    /// objects at all depths.
    /// </summary>
    /// <param name="recurses">"True" to walk all layers of the hierarchy and "false" to walk only the first layer.</param>
    private void WalkDataModelObjects( bool recurses, IDataModelObjectVisitor visitor )
    {
      // The queue is seeded with direct children only, which gives breadth-first order: every item
      // at one depth is visited before any at the next depth.
      var dataModelObjectsToVisit = new Queue<DataModelObject>( Children );
      while( dataModelObjectsToVisit.Any() )
      {
        // Each object is passed to the visitor when it is dequeued, before its own children are
        // queued.
        var dataModelObject = dataModelObjectsToVisit.Dequeue();

        ( (IVisitable)dataModelObject ).Accept( visitor );

        // With recurses false, only the direct children are visited.
        if( recurses )
        {
          // Only folder objects are expanded; all other objects are leaves.
          var folder = dataModelObject as IFolderDataModelObject;
          if( folder != null )
            foreach( var childDataModelObject in folder.Children )
              dataModelObjectsToVisit.Enqueue( childDataModelObject );
        }
      }
    }

    /// <summary>
    /// The Comments assigned to this data model object.
    /// </summary>
    [Published]
    [WrapperListConverter( 34, typeof ( Comment ) )]
    public virtual System.Collections.Generic.IEnumerable<Comment> Comments
    {
      get { return Converter.ConvertToTypedWrapperList<Comment>( InternalObject.Comments ); }
    }

    /// <summary>
    /// Add a comment to this data model object.
    /// </summary>
    /// <returns>The new comment object.</returns>
    [Published]
    public virtual Comment AddComment()
    {
      // The new comment becomes the active object.
      var comment = Converter.ConvertToTypedWrapper<Comment>( InternalObject.AddComment() );
      // Making the comment active lets later UI commands act on it.
      this.Converter.ChangeActiveObject( comment );
      return comment;
    }

    /// <summary>
    /// The Figures attached to this object.
    /// </summary>
    [WrapperListConverter( 35, typeof ( Figure ) )]
    [Published]
    public virtual IEnumerable<Figure> Figures
    {
      get { return Converter.ConvertToTypedWrapperList<Figure>( InternalObject.Figures ); }
    }

    /// <summary>
    /// This method will add a new Figure object as a child of
    /// the object making this call.
    /// </summary>
    [Published]
    public virtual Figure AddFigure()
    {
      var figure = Converter.ConvertToTypedWrapper<Figure>( InternalObject.AddFigure() );
      // The figure is placed in the tree under this object.
      this.Converter.AddObjectInTree( figure, this );
      return figure;
    }
  }
}
