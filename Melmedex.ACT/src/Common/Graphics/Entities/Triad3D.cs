/*
 * Builds a coordinate triad of three arrows from Factory3D, colored red, green and blue for X, Y
 * and Z. The X and Y arrows are given quarter turns while the Z arrow keeps the factory
 * orientation, so the three point along different axes. Length is write-only and resizes all three
 * arrows inside one Suspend scope of the graphics.
 */
using System;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    using Math = System.Math;
    public class Triad3D : GraphicsCollection, ITriad3D
    {
        public Triad3D(GraphicsWrapper graphics, GraphicsCollection container, double length) : base(graphics, container)
        {
            XArrow = Factory3D.CreateArrow(length);
            XArrow.Color = 0xFF0000;
            // A quarter turn about Y carries the +Z direction onto +X.
            XArrow.Transformation3D.Rotate(new Core.Math.Vector3D(0, 1, 0), Math.PI / 2);
            YArrow = Factory3D.CreateArrow(length);
            YArrow.Color = 0x00FF00;
            // A turn of -π/2 about X carries the +Z direction onto +Y.
            YArrow.Transformation3D.Rotate(new Core.Math.Vector3D(1, 0, 0), -Math.PI / 2);
            ZArrow = Factory3D.CreateArrow(length);
            ZArrow.Color = 0x0000FF;
            // The setter reapplies this length to all three arrows, which the factory already
            // created with it.
            Length = length;
        }

        public double Length
        {
            set
            {
                // Negative lengths are ignored and the arrows keep their length.
                if (value < 0)
                    return;
                // The three updates happen inside one Suspend scope, which ends when the using
                // block disposes it.
                using (Graphics.Suspend())
                {
                    XArrow.Length = value;
                    YArrow.Length = value;
                    ZArrow.Length = value;
                }
            }
        }

        public IArrow3D XArrow { get; private set; }
        public IArrow3D YArrow { get; private set; }
        public IArrow3D ZArrow { get; private set; }
    }
}
