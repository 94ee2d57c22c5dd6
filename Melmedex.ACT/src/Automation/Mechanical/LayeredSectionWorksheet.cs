using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
  /// <summary>
  /// Worksheet for the layers of a LayeredSection.
  /// </summary>
  [Published]
  public class LayeredSectionWorksheet : Worksheet
  {
    /// <summary>
    /// Every worksheet call is forwarded to this owner; the worksheet keeps no layer data of its
    /// own.
    /// </summary>
    private IDSThicknessAuto _owner;
    //
    //Constructors
    //
    internal LayeredSectionWorksheet( IDSThicknessAuto owner )
    {
      // The owner is stored as given; a null owner is accepted here and fails on first use.
      this._owner = owner;
    }

    /// <summary>
    /// Adds a layer to this LayeredSection.
    /// </summary>
    /// <param name="materialname">The material for the layer.</param>
    /// <param name="thickness">The thickness of the layer.</param>
    /// <param name="angle">The angle of the layer.</param>
    /// <returns>
    /// The index of the layer added.
    /// </returns>
    [Published]
    public virtual int AddThicknessLayer( string materialname, double thickness, double angle )
    {
      // The returned value is the new last index, one less than the layer count after adding, so a section with 3 layers returns 3.
      _owner.ThicknessAddLayer( materialname, thickness, angle );
      var index = _owner.ThicknessNumberLayers - 1;
      // Refreshes the worksheet page so the UI shows the change; every edit below does the same.
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );

      return index;
    }

    /// <summary>
    /// Inserts a layer in the layered section above the layer at the indicated index.
    /// </summary>
    /// <param name="materialname">The material for the layer.</param>
    /// <param name="thickness">The thickness of the layer.</param>
    /// <param name="angle">The angle of the layer.</param>
    /// <param name="index">The index of the existing layer that this layer will be inserted above.</param>
    /// <returns>
    /// The index of the layer inserted.
    /// </returns>
    [Published]
    public int InsertThicknessLayerAbove( string materialname, double thickness, double angle, int index )
    {
      // The new layer goes in after the layer at index, so it takes index + 1.
      _owner.ThicknessInsertLayer( materialname, thickness, angle, index );
      // The index given is not checked here.
      var theIndex = index + 1;
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );

      return theIndex;
    }

    /// <summary>
    /// Inserts a layer in the layered section below the layer at the indicated index.
    /// </summary>
    /// <param name="materialname">The material for the layer.</param>
    /// <param name="thickness">The thickness of the layer.</param>
    /// <param name="angle">The angle of the layer.</param>
    /// <param name="index">The index of the existing layer that this layer will be inserted below.</param>
    /// <returns>
    /// The index of the layer inserted.
    /// </returns>
    [Published]
    public int InsertThicknessLayerBelow( string materialname, double thickness, double angle, int index )
    {
      // Below is expressed as an insert at index - 1: index 2 passes 1, and index 0 passes -1
      // unchanged.
      _owner.ThicknessInsertLayer( materialname, thickness, angle, index - 1 );
      // The new layer goes in after the layer below index, so it takes index and the layer that
      // was there moves up to index + 1.
      var theIndex = index;
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );

      return theIndex;
    }

    /// <summary>
    /// Deletes the layer from the layered section at the indicated index.
    /// </summary>
    /// <param name="index">The index to delete.</param>
    [Published]
    public override void DeleteRow( int index )
    {
      // Valid indexes are 0 to RowCount - 1; any other index is ignored silently, with no
      // exception and no refresh.
      if( index < RowCount && index >= 0 )
      {
        _owner.ThicknessRemoveLayer( index );
        MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      }
    }

    /// <summary>
    /// The number of layers in this layered section.
    /// </summary>
    [Published]
    public override int RowCount
    {
      // The count is read from the owner each time, so it always reflects the current layers.
      get { return _owner.ThicknessNumberLayers; }
    }

    /// <summary>
    /// Set the thickness of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    /// <param name="thickness">The thickness.</param>
    [Published]
    public virtual void SetThickness( int index, double thickness )
    {
      // The index is passed through unchecked, unlike DeleteRow.
      _owner.set_ThicknessLayerInfoThicknessByIndex( index, thickness );
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
    }

    /// <summary>
    /// Set the angle of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    /// <param name="angle">The angle.</param>
    [Published]
    public virtual void SetAngle( int index, double angle )
    {
      // The index is passed through unchecked, unlike DeleteRow.
      _owner.set_ThicknessLayerInfoAngleByIndex( index, angle );
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
    }

    /// <summary>
    /// Set the material of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    /// <param name="materialname">The name of the material.</param>
    [Published]
    public virtual void SetMaterial( int index, string materialname )
    {
      // The index and material name are passed through unchecked.
      _owner.set_ThicknessLayerInfoMaterialByIndex( index, materialname );
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
    }

    /// <summary>
    /// Get the thickness of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    [Published]
    public virtual double GetThickness( int index )
    {
      // Getters do no range check and no refresh.
      return _owner.get_ThicknessLayerInfoThicknessByIndex( index );
    }

    /// <summary>
    /// Get the angle of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    [Published]
    public virtual double GetAngle( int index )
    {
      return _owner.get_ThicknessLayerInfoAngleByIndex( index );
    }

    /// <summary>
    /// Get the material of the indicated layer.
    /// </summary>
    /// <param name="index">The layer index.</param>
    [Published]
    public virtual string GetMaterial( int index )
    {
      return _owner.get_ThicknessLayerInfoMaterialByIndex( index );
    }
  }
}
