/*
 * Builds 3D graphics entities for callers that only know the IFactory3D interfaces. Each Create
 * method constructs one concrete entity, adds it to the shared GraphicsCollection, and returns it
 * typed as its interface. Construction and the Add call both run inside a using block around the
 * IDisposable returned by GraphicsWrapper.Suspend, so that handle is disposed after the entity is
 * in the collection and before the caller receives it. Shorter overloads fill in defaults, such as
 * cone top radius 0 or node box size 0, or unwrap a container into an element list and then
 * delegate to a fuller overload. Methods taking node, mesh, region, element or geometry objects
 * throw ArgumentNullException on null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Melmedex.ACT.Common.Graphics.Entities;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using Melmedex.ACT.Interfaces.Mesh;

namespace Melmedex.ACT.Common.Graphics
{
	/// <summary>
	/// Holds no state besides the two references it is given, so every entity it creates goes into
	/// the same collection.
	/// </summary>
	public class Factory3D : IFactory3D
	{
		/// <summary>
		/// Shared with Arrow3D and Triad3D, which receive it in their constructors; the factory
		/// itself only calls Suspend on it.
		/// </summary>
		private readonly GraphicsWrapper _graphics;
		/// <summary>
		/// Receives every entity the factory creates, and is also handed to Arrow3D and Triad3D.
		/// </summary>
		private readonly GraphicsCollection _collection;

		/// <summary>
		/// Stores both references as given, without null checks, so a null argument only surfaces
		/// at the first Create call.
		/// </summary>
		public Factory3D(GraphicsWrapper graphics, GraphicsCollection collection)
		{
			_graphics = graphics;
			_collection = collection;
		}

		public IShell3D CreateShell()
		{
			Shell3D newEntity;

			// The using block disposes the Suspend handle even when the constructor or Add throws;
			// every Create method below repeats this pattern.
			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Shell3D();

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IShell3D CreateShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity)
		{
			Shell3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Shell3D(vertices, normals, connectivity);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IShell3D CreateShell(IEnumerable<double> vertices, IEnumerable<double> normals, IEnumerable<int> connectivity, IEnumerable<int> colors)
		{
			Shell3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Shell3D(vertices, normals, connectivity, colors);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// colors defaults to null and is passed on to Shell3D unchanged.
		/// </summary>
		public IShell3D CreateShell(IGeoTessellation geoTessellation, IEnumerable<int> colors = null)
		{
			Shell3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Shell3D(geoTessellation, colors);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IQuad3D CreateQuad(double x, double y)
		{
			Quad3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Quad3D(x, y);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IBox3D CreateBox(double x, double y, double z)
		{
			Box3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Box3D(x, y, z);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public ICircle3D CreateCircle(double radius)
		{
			Circle3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Circle3D(radius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IDisc3D CreateDisc(double radius)
		{
			Disc3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Disc3D(radius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public ISphere3D CreateSphere(double radius)
		{
			Sphere3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Sphere3D(radius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// Passing a top radius of 0 makes this the pointed form of the three-radius CreateCone
		/// below.
		/// </summary>
		public ICone3D CreateCone(double length, double bottomRadius)
		{
			Cone3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Cone3D(length, bottomRadius, 0);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public ICone3D CreateCone(double length, double bottomRadius, double topRadius)
		{
			Cone3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Cone3D(length, bottomRadius, topRadius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// A cylinder is a Cone3D with equal bottom and top radii, returned as ICone3D; for
		/// example, CreateCylinder(10, 2) builds Cone3D(10, 2, 2).
		/// </summary>
		public ICone3D CreateCylinder(double length, double radius)
		{
			Cone3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Cone3D(length, radius, radius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IPoint3D CreatePoint()
		{
			Point3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Point3D();

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// Wraps the single point in a one-element array, so one Point3D constructor serves both
		/// point overloads.
		/// </summary>
		public IPoint3D CreatePoint(IWorldPoint point, double size)
		{
			Point3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Point3D(new[] { point }, size);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IPoint3D CreatePoint(IEnumerable<IWorldPoint> points, double size)
		{
			Point3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Point3D(points, size);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IPolyline<IWorldPoint> CreatePolyline()
		{
			Polyline3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Polyline3D();

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IPolyline<IWorldPoint> CreatePolyline(IEnumerable<IWorldPoint> points)
		{
			Polyline3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Polyline3D(points);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// Arrow3D and Triad3D get the factory's own graphics wrapper and collection, and are then
		/// added to that collection like any other entity.
		/// </summary>
		public IArrow3D CreateArrow(double length)
		{
			Arrow3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Arrow3D(_graphics, _collection, length);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IArrow3D CreateArrow(double bodyLength, double headLength, double bodyRadius, double headRadius)
		{
			Arrow3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Arrow3D(_graphics, _collection, bodyLength, headLength, bodyRadius, headRadius);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public ITriad3D CreateTriad(double length)
		{
			Triad3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Triad3D(_graphics, _collection, length);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// node is checked here and again in the delegated overload, which receives a size of 0.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public INodeBox3D CreateNodeBox(INode node)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}

			return CreateNodeBox(node, 0);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public INodeBox3D CreateNodeBox(INode node, double size)
		{
			if (node == null)
			{
				throw new ArgumentNullException("node");
			}

			NodeBox3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new NodeBox3D(new[] { node }, size);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public INodeBox3D CreateNodeBox(IEnumerable<INode> nodes)
		{
			if (nodes == null)
			{
				throw new ArgumentNullException("nodes");
			}

			return CreateNodeBox(nodes, 0);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public INodeBox3D CreateNodeBox(IEnumerable<INode> nodes, double size)
		{
			if (nodes == null)
			{
				throw new ArgumentNullException("nodes");
			}

			NodeBox3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new NodeBox3D(nodes, size);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		/// <summary>
		/// Forwards mesh.Elements to the IEnumerable&lt;IElement&gt; overload, so a mesh whose
		/// Elements is null throws an ArgumentNullException that names elements rather than mesh.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public IMesh3D CreateMesh(IMeshData mesh)
		{
			if (mesh == null)
			{
				throw new ArgumentNullException("mesh");
			}

			return CreateMesh(mesh.Elements);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public IMesh3D CreateMesh(IMeshRegion region)
		{
			if (region == null)
			{
				throw new ArgumentNullException("region");
			}

			return CreateMesh(region.Elements);
		}

		/// <summary>
		/// Wraps the one element in an array so Mesh3D gets the same input shape as in the
		/// collection overload.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public IMesh3D CreateMesh(IElement element)
		{
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}

			Mesh3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Mesh3D(new[] { element });

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated with an exception.")]
		public IMesh3D CreateMesh(IEnumerable<IElement> elements)
		{
			if (elements == null)
			{
				throw new ArgumentNullException("elements");
			}

			Mesh3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Mesh3D(elements);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IGeometry3D CreateGeometry(IGeoEntity geometry)
		{
			if (geometry == null)
			{
				throw new ArgumentNullException("geometry");
			}

			Geometry3D newEntity;

			using (IDisposable controller = _graphics.Suspend())
			{
				newEntity = new Geometry3D(geometry);

				_collection.Add(newEntity);
			}

			return newEntity;
		}

		public IGraphicsEntity CreateGeometry(IGeoData geoData)
		{
			if (geoData == null)
			{
				throw new ArgumentNullException("geometry");
			}

			return null;
		}
	}
}
