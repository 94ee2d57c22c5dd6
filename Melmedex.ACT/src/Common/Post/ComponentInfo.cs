using Melmedex.ACT.Core.Utilities;
using Melmedex.ACT.Interfaces.Post;

namespace Melmedex.ACT.Common.Post
{
	/// <summary>
	/// ComponentInfo for the specifaction of quantityComponent in the postprovider
	/// </summary>
	internal class ComponentInfo : ACTMarshalByRefObject, IComponentInfo
	{
	  /// <summary>
	  /// Name of the component
	  /// </summary>
	  public string Name { get; private set; }

	  /// <summary>
	  /// Name of the quantity of the component
	  /// </summary>
	  public string QuantityName { get; private set; }

	  /// <summary>
	  /// Unit of the quantity of the component
	  /// </summary>
	  public string Unit { get; private set; }

		public ComponentInfo(string name, string quantityName, string unit)
		{
			Name = name;
			QuantityName = quantityName;
			Unit = unit;
		}
	}
}
