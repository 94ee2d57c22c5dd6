/*
 * Static helpers for building shell data. Two methods turn flat triangle or quad index lists into
 * a count-prefixed form, which DrawZDisque passes to IDraw3DContext.DrawShell. DrawZDisque itself
 * tessellates a flat disc at height z into a fan of triangles around its center.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.Math;
using Melmedex.ACT.Interfaces.Graphics;

namespace Melmedex.ACT.Common.Graphics
{
	using Math = System.Math;
	internal class GraphicsHelper
	{
		/// <summary>
		/// Reads the list in triples and writes each one as 3 followed by its three indices, adding
		/// one slot per triangle; for example, [0,1,2,2,3,0] becomes [3,0,1,2,3,2,3,0], with length
		/// 6 + 6/3 = 8.
		/// </summary>
		internal static int[] ConvertConnectivityToTriangles(IList<int> connectivity)
		{
			int[] conn = new int[connectivity.Count + connectivity.Count / 3];

			int numElements = 0;

			for (int i = 0; i < connectivity.Count; i += 3)
			{
				// Adding numElements to i shifts each write past the count slots already written;
				// for example, the second triangle (i=3, numElements=1) starts at index 4.
				conn[i + numElements] = 3;
				conn[i + numElements + 1] = connectivity[i];
				conn[i + numElements + 2] = connectivity[i + 1];
				conn[i + numElements + 3] = connectivity[i + 2];

				numElements++;
			}

			return conn;
		}

		/// <summary>
		/// Uses the same layout with a leading 4 per quad, so 8 indices become 10 entries.
		/// </summary>
		internal static int[] ConvertConnectivityToQuads(IList<int> connectivity)
		{
			int[] conn = new int[connectivity.Count + connectivity.Count / 4];

			int numElements = 0;

			for (int i = 0; i < connectivity.Count; i += 4)
			{
				conn[i + numElements] = 4;
				conn[i + numElements + 1] = connectivity[i];
				conn[i + numElements + 2] = connectivity[i + 1];
				conn[i + numElements + 3] = connectivity[i + 2];
				conn[i + numElements + 4] = connectivity[i + 3];

				numElements++;
			}

			return conn;
		}

		internal static void DrawZDisque(IDraw3DContext context, double z, double radius, int samples, bool positive)
		{
			int numSamples = samples;

			double slice = 2 * Math.PI / numSamples;

			List<double> v = new List<double>(samples * 3 * 3);
			List<double> n = new List<double>(samples * 3 * 3);
			List<int> c = new List<int>(samples * 3);

			var val = new[] { 0, 0, z };
			// Every vertex shares this one normal, which is +z or -z depending on positive.
			var nrm = new[] { 0, 0, positive ? 1d : -1d };

			v.AddRange(val);
			n.AddRange(nrm);

			for (double alpha = 0; alpha < 2 * Math.PI; alpha += slice)
			{
				int numVertices = v.Count / 3;

				// Vertex 0 is the center, and each slice appends its own two rim vertices instead
				// of reusing the previous slice's; for example, samples=4 yields triangles
				// (0,1,2), (0,3,4) and so on, giving 4 triangles over 1 + 8 = 9 vertices.
				c.AddRange(new[] { 0, numVertices, numVertices + 1 });

				Vector3D a = new Vector3D(radius, alpha, z).CylindricalToCartesian();
				Vector3D b = new Vector3D(radius, alpha + slice, z).CylindricalToCartesian();

				v.AddRange(a.ToArray());
				v.AddRange(b.ToArray());

				n.AddRange(nrm);
				n.AddRange(nrm);
			}

			context.DrawShell(v, n, ConvertConnectivityToTriangles(c));
		}
	}
}
