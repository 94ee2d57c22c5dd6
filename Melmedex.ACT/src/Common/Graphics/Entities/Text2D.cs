/*
 * Draws a string at a 2D origin point and reports its pixel size. Changed events of the origin
 * point are forwarded as this entity's change, and the subscription moves whenever Origin is
 * replaced. Width and Heigth measure lazily: a Text change sets a flag, and the next read of
 * either property asks the container's graphics for the size and caches both values.
 */
using System;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Text2D : GraphicsEntity, IText2D
    {
        /// <summary>
        /// Starts as empty text at pixel (0,0) of the given graphics.
        /// </summary>
        public Text2D(IGraphics graphics)
            : this(graphics.CreatePixelPoint(0, 0), "")
        {
        }

        public Text2D(IPoint origin, string text)
        {
            Origin = origin;
            Text = text;
            // No measuring happens here; the first Width or Heigth read does it.
            _needUpdateSize = true;
        }

        private void UpdateSize()
        {
            // Reads Container.Graphics, so the entity must have a container by the time Width or
            // Heigth is first read.
            int[] size = Container.Graphics.ComputeTextSize(Text);
            _width = (int) size[0];
            _height = (int) size[1];
            _needUpdateSize = false;
        }

        private IPoint _origin;
        public IPoint Origin
        {
            get { return _origin; }
            set
            {
                // Reference comparison: assigning the same point object again changes nothing and
                // keeps a single subscription.
                if (value == _origin)
                    return;

                // Detaching from the old point stops its later edits from notifying this text.
                if(_origin!=null)
                    _origin.Changed -= PointChanged;
                
                _origin = value;

                if(_origin!=null)
                    _origin.Changed += PointChanged;

                NotifyChange();
            }
        }

        private void PointChanged(object sender, EventArgs e)
        {
            NotifyChange();
        }

        private string _text;
        public string Text
        {
            get { return _text; }
            set
            {
                // Null is stored as empty text; the comparison runs before that mapping, so
                // assigning null over empty text still raises NotifyChange.
                if (value == _text)
                    return;
                _text = value ?? "";
                _needUpdateSize = true;
                NotifyChange();
            }
        }

        /// <summary>
        /// Set by the constructor and by each accepted Text change, cleared by UpdateSize.
        /// </summary>
        private bool _needUpdateSize;
        private int _width;
        public int Width
        {
            get
            {
                if (_needUpdateSize)
                {
                    UpdateSize();
                }
                return _width;
            }
        }

        private int _height;
        public int Heigth
        {
            get
            {
                if (_needUpdateSize)
                {
                    UpdateSize();
                }
                return _height;
            }
        }

        public override bool Is3D
        {
            get { return false; }
        }
        internal override void Draw2D(IDraw2DContext context)
        {
            base.Draw2D(context);
            context.DrawText2D(Origin, Text);
        }
    }
}
