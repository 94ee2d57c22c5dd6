using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using Text2D = Melmedex.ACT.Common.Graphics.Entities.Text2D;

namespace Melmedex.ACT.Common.Graphics
{
    /// <summary>
    /// Creates 2D entities and adds each one to the collection given at construction.
    /// </summary>
    public class Factory2D : IFactory2D
    {
        private readonly GraphicsWrapper _graphics;
        private readonly GraphicsCollection _collection;

        public Factory2D(GraphicsWrapper graphics, GraphicsCollection collection)
        {
            _graphics = graphics;
            _collection = collection;
        }

        /// <summary>
        /// Creates a polyline in the 2D pixel view and adds it to this GraphicsCollection.
        /// </summary>
        public IPolyline<IPoint> CreatePolyline()
        {
            // Creation and adding happen in one suspended batch; the entity is returned already in
            // the collection.
            using (_graphics.Suspend())
            {
                Entities.Polyline2D polyline = new Entities.Polyline2D();
                _collection.Add(polyline);
                return polyline;
            }
        }

        /// <summary>
        /// Creates a polyline in the 2D pixel view and adds it to this GraphicsCollection.
        /// </summary>
        /// <param name="points">The points defining the polyline</param>
        public IPolyline<IPoint> CreatePolyline(IEnumerable<IPoint> points)
        {
            using (_graphics.Suspend())
            {
                Entities.Polyline2D polyline = new Entities.Polyline2D(points);
                _collection.Add(polyline);
                return polyline;
            }
        }

        public IText2D CreateText()
        {
            using (_graphics.Suspend())
            {
                Text2D ret = new Text2D(_graphics);
                _collection.Add(ret);
                return ret;
            }
        }

        public IText2D CreateText(IPoint origin, string text)
        {
            using (_graphics.Suspend())
            {
                Text2D ret = new Text2D(origin, text);
                _collection.Add(ret);
                return ret;
            }
        }
    }
}
