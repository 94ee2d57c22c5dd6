/*
 * Groups a primitives builder and an operations object under one entry point. Both are created
 * once in the constructor, given this builder, and exposed as read-only properties.
 */
using Melmedex.ACT.Mechanical;
using Melmedex.ACT.DesignModeler.Primitives;
using Melmedex.ACT.DesignModeler.Operations;
using Melmedex.ACT.Interfaces.DesignModeler;

namespace Melmedex.ACT.DesignModeler
{
	public class GeometryBuilder : IGeometryBuilder
	{
		#region Fields (2)

		readonly IPrimitives _primitivesBuilder;
		readonly IOperations _operations;

		#endregion Fields

		#region Constructors (1)

        internal GeometryBuilder()
		{
			// Both helpers receive this builder, so they share one parent for their whole life.
			_primitivesBuilder = new PrimitivesBuilder(this);
			_operations = new Operations.Operations(this);
		}

		#endregion Constructors

		#region Properties (2)

		public IPrimitives Primitives
		{
			get
			{
				return this._primitivesBuilder;
			}
		}

		public IOperations Operations
		{
			get 
			{
				return this._operations;
			}
		}

		#endregion Properties

    }
}
