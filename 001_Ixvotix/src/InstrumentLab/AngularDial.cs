using System;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Where an angular scale lies in a rectangle: its centre (offset from the rectangle's centre
    /// by fractions of its width and height), its radius (half the rectangle's smaller side) and
    /// how values map to angles. Angles are in degrees, counter-clockwise from the right; the
    /// values grow clockwise from MaxAngle to MinAngle, or the other way when Reversed.
    /// </summary>
    public class AngularDial
    {
        public AngularDial( RectangleF bounds, ElementOffsets centre, double min, double max, float minAngle, float maxAngle, bool reversed )
        {
            Size = Math.Min( bounds.Width, bounds.Height );
            Radius = Size / 2;
            Centre = new PointF( bounds.Left + bounds.Width * ( 0.5f + centre.X.Value ), bounds.Top + bounds.Height * ( 0.5f + centre.Y.Value ) );
            Min = min;
            Max = max;
            // A MinAngle above MaxAngle is the same direction one turn lower (315 is -45).
            MinAngle = ( minAngle > maxAngle ) ? minAngle - 360 : minAngle;
            MaxAngle = maxAngle;
            Reversed = reversed;
        }

        public PointF Centre { get; }

        /// <summary>
        /// The length that radial positions and hand lengths are fractions of.
        /// </summary>
        public float Radius { get; }

        /// <summary>
        /// The length that widths, tick sizes and fonts are fractions of.
        /// </summary>
        public float Size { get; }

        public double Min { get; }
        public double Max { get; }
        public float MinAngle { get; }
        public float MaxAngle { get; }
        public bool Reversed { get; }

        public float Angle( double value )
        {
            double part = ( Max == Min ) ? 0 : ( value - Min ) / ( Max - Min );
            if( Reversed )
                return ( float )( MinAngle + part * ( MaxAngle - MinAngle ) );

            return ( float )( MaxAngle - part * ( MaxAngle - MinAngle ) );
        }

        public PointF Point( float angle, float radius )
        {
            double a = angle * Math.PI / 180;
            return new PointF( Centre.X + ( float )( Math.Cos( a ) * radius ), Centre.Y - ( float )( Math.Sin( a ) * radius ) );
        }
    }
}
