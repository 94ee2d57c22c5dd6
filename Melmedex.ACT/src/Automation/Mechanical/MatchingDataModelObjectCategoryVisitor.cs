using System.Collections.Generic;
using Melmedex.ACT.Automation.Mechanical.Enums;

namespace Melmedex.ACT.Automation.Mechanical
{
  /// <summary>
  /// <see cref="IDataModelObjectVisitor" /> that tests if a <see cref="DataModelObject" /> is categorized
  /// correctly and if it is adds it to the internal <see cref="IList{T}" />. The <see cref="Visit(DataModelObject)" />
  /// becomes a no-op if the <see cref="DataModelObject" /> type does not match the supplied type ( see the constructor).
  /// </summary>
  internal class MatchingDataModelObjectCategoryVisitor : IDataModelObjectVisitor
  {
    private readonly DataModelObjectCategory _dataModelObjectCategory;
    private IList<DataModelObject> _matchingDataModelObjects;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="dataModelObjectCategory">The <see cref="DataModelObjectCategory" /> to use to filter.</param>
    /// <param name="matchingDataModelObjects">
    /// A <see cref="IList{T}" /> to use to store matching <see cref="DataModelObject" />s.
    /// </param>
    public MatchingDataModelObjectCategoryVisitor( DataModelObjectCategory dataModelObjectCategory, IList<DataModelObject> matchingDataModelObjects = null )
    {
      // With a null list a private one is created; otherwise the caller's list is shared and
      // changed in place.
      _matchingDataModelObjects = matchingDataModelObjects ?? new List<DataModelObject>();
      _dataModelObjectCategory = dataModelObjectCategory;
    }

    /// <summary>
    /// Adds the <see cref="DataModelObject" /> to the internal <see cref="IList{T}" />>. This method is
    /// a no-op if the <see cref="DataModelObject" /> type does not match the supplied type
    /// (see the constructor).
    /// </summary>
    /// <param name="dataModelObject">The <see cref="DataModelObject" /> to match.</param>
    public void Visit( DataModelObject dataModelObject )
    {
      // IsInstanceOfType lets subclasses of the category type match. The Contains check skips
      // duplicates, including objects already in a caller's list.
      if( _dataModelObjectCategory.GetUnderlyingType().IsInstanceOfType( dataModelObject ) &&
          !_matchingDataModelObjects.Contains( dataModelObject ) )
        _matchingDataModelObjects.Add( dataModelObject );
    }

    /// <summary>
    /// Readonly property for accessing the <see cref="IList{T}" />.
    /// </summary>
    public IList<DataModelObject> MatchingDataModelObjects { get { return _matchingDataModelObjects; } }
  }
}
