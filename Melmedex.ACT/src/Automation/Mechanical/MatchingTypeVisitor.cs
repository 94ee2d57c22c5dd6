using System.Collections.Generic;

namespace Melmedex.ACT.Automation.Mechanical
{
  /// <summary>
  /// <see cref="IDataModelObjectVisitor" /> that tests if a <see cref="DataModelObject" /> matches the supplied generic type
  /// and if it does adds it to the internal <see cref="IList{T}" />. The <see cref="Visit(DataModelObject)" /> becomes
  /// a no-op if the <see cref="DataModelObject" /> type does not match the supplied type ( see the constructor).
  /// </summary>
  internal class MatchingTypeVisitor<T> : IDataModelObjectVisitor where T : DataModelObject
  {
    private IList<T> _matchingDataModelObjects;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="matchingDataModelObjects">
    /// An <see cref="IList{T}" /> to use to store matching <see cref="DataModelObject" />s.
    /// </param>
    public MatchingTypeVisitor( IList<T> matchingDataModelObjects )
    {
      // With a null list a private one is created; otherwise the caller's list is filled in place.
      _matchingDataModelObjects = matchingDataModelObjects ?? new List<T>();
    }

    /// <summary>
    /// Adds the <see cref="DataModelObject" /> to the internal <see cref="IList{T}" />. This method is
    /// a no-op if the <see cref="DataModelObject" /> type does not match the supplied type (see the constructor).
    /// </summary>
    /// <param name="dataModelObject">The <see cref="DataModelObject" /> to match.</param>
    public void Visit( DataModelObject dataModelObject )
    {
      // The 'as' cast returns null for objects that are not a T, including subclasses of other
      // types.
      var matchingDataModelObject = dataModelObject as T;

      // The Contains check keeps each object once, even when the caller's list already holds it.
      if( matchingDataModelObject != null && !_matchingDataModelObjects.Contains( matchingDataModelObject ) )
        _matchingDataModelObjects.Add( matchingDataModelObject );
    }

    /// <summary>
    /// Readonly property for accessing the <see cref="IList{T}" />.
    /// </summary>
    public IList<T> MatchingDataModelObjects { get { return _matchingDataModelObjects; } }
  }
}
