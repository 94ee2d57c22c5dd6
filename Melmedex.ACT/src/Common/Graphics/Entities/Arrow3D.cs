/*
 * Builds an arrow from two cones held in this collection: a body cone, and a head cone shifted
 * along Z to start where the body ends. The public constructors run the private one to create the
 * cones, then size them either from one overall length or from four explicit dimensions. Each
 * dimension setter writes its field and pushes the value to the matching cone inside a
 * Graphics.Suspend scope, and BodyLength also re-places the head, so cone lengths and head
 * placement stay consistent.
 */
using Melmedex.ACT.Common.Graphics;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using Melmedex.ACT.Core.Math;

namespace Melmedex.ACT.Common.Graphics.Entities
{
	public class Arrow3D : GraphicsCollection, IArrow3D
	{
		private double _bodyLength;
		private double _headLength;
        private double _bodyRadius;
        private double _headRadius;

		/// <summary>
		/// The cones are created while all four fields are still zero; their real sizes come from
		/// the setters that the public constructors call afterwards.
		/// </summary>
		private Arrow3D( GraphicsWrapper graphics, GraphicsCollection container ) : base( graphics, container )
		{
			Body = Factory3D.CreateCone( BodyLength, BodyRadius );
			Body.Closed = true;
			Head = Factory3D.CreateCone( HeadLength, HeadRadius, 0.0 );
			Head.Closed = true;
		}

		public Arrow3D(GraphicsWrapper graphics, GraphicsCollection container, double length) : this(graphics, container)
		{
			Length = length;
		}

		public Arrow3D(GraphicsWrapper graphics, GraphicsCollection container, double bodyLength, double headLength, double bodyRadius, double headRadius)
			: this(graphics, container)
		{
			BodyLength = bodyLength;
			HeadLength = headLength;
			BodyRadius = bodyRadius;
			HeadRadius = headRadius;
		}

		public double Length
		{
			get { return HeadLength + BodyLength; }
            set
            {
                // Negative lengths are ignored without error. Example: value 30 gives HeadLength
                // 6, BodyLength 24, BodyRadius 1 and HeadRadius 3, so the getter returns 30 again.
                if (value < 0) return;
                using (Graphics.Suspend())
                {
                    HeadLength = value/5.0;
                    BodyLength = value - HeadLength;
                    BodyRadius = value/30.0;
                    HeadRadius = BodyRadius*3.0;
                }
            }
		}

		public double BodyLength
		{
			get { return _bodyLength; }
			set
			{
				using (Graphics.Suspend())
				{
					_bodyLength = value;
					Body.Length = value;
					// The reset comes before the translation so offsets do not pile up over
					// repeated sets; the head then starts at z equal to the body length, for
					// example 24.
					Head.Transformation3D.Reset();
					Head.Transformation3D.Translate(new Vector3D(0.0, 0.0, BodyLength));
				}
			}
		}

		public double HeadLength
		{
			get { return _headLength; }
			set
			{
				using (Graphics.Suspend())
				{
					_headLength = value;
					Head.Length = value;
				}
			}
		}

        public double BodyRadius
        {
            get { return _bodyRadius; }
            set
            {
                using (Graphics.Suspend())
                {
                    _bodyRadius = value;
                    Body.BottomRadius = value;
                    Body.TopRadius = value;
                }
            }
        }
        
        public double HeadRadius
        {
            get { return _headRadius; }
            set
            {
                using (Graphics.Suspend())
                {
                    _headRadius = value;
                    Head.BottomRadius = value;
                }
            }
        }

		public ICone3D Body
		{
			get;
			private set;
		}

		public ICone3D Head
		{
			get;
			private set;
		}
	}
}
