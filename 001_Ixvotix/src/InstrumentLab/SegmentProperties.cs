/*
 * Holds the settings that segment displays, digital clocks and matrix layers read when they draw,
 * grouped into small objects with their defaults. Most types carry ExpandableObjectConverter, so a
 * property grid opens each one into its members. The objects only store values and raise no change
 * notice when a member is set, so the owning control repaints only when it reacts on its own.
 * Sizes are ElementSize or ElementOffsetSize values. Those values are read by the drawing code.
 */
using System.Drawing;
using System.ComponentModel;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// The colour of an unlit segment: by default the lit colour faded a long way into the
    /// background.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class InactiveColor
    {
        /// <summary>
        /// The colour is always derived from the two given colours through Painter.Mix with a fixed
        /// weight of 0.2. The class keeps no state, so every instance gives the same colour for the
        /// same inputs.
        /// </summary>
        public Color GetColor( Color active, Color background )
        {
            return Painter.Mix( active, background, 0.2f );
        }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class Segment
    {
        /// <summary>
        /// Color and CenterColor both start as red, so a segment is one colour until one of them is
        /// changed.
        /// </summary>
        public Color Color { get; set; } = Color.Red;
        public Color CenterColor { get; set; } = Color.Red;
        public InactiveColor InactiveColor { get; set; } = new InactiveColor();
        /// <summary>
        /// The default width is 0.13 and the default gap is 0.01, so a segment starts 13 times as
        /// wide as the gap beside it.
        /// </summary>
        public ElementSize Width { get; set; } = new ElementSize() { Value = 0.13f };
        public ElementSize Gap { get; set; } = new ElementSize() { Value = 0.01f };
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SegmentIndents
    {
        public ElementSize Left { get; set; } = new ElementSize();
        public ElementSize Top { get; set; } = new ElementSize();
        public ElementSize Right { get; set; } = new ElementSize();
        public ElementSize Bottom { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DecimalPointOffset
    {
        public ElementSize Right { get; set; } = new ElementSize();
        public ElementSize Bottom { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DecimalPointSegment
    {
        public DecimalPointOffset Offset { get; set; } = new DecimalPointOffset();
        /// <summary>
        /// The dot's default size, 0.13, equals the default segment width in Segment.
        /// </summary>
        public ElementSize Size { get; set; } = new ElementSize() { Value = 0.13f };
        /// <summary>
        /// False by default, so no decimal point is drawn until this is set.
        /// </summary>
        public bool Visible { get; set; }
    }

    /// <summary>
    /// Width is the share of a character cell the character takes; Angle slants it, in degrees.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class Rotation
    {
        /// <summary>
        /// The angle starts at 0, so characters are upright. With the default width of 0.7, a
        /// character takes 70% of its cell.
        /// </summary>
        public float Angle { get; set; }
        public float Width { get; set; } = 0.7f;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SignSegmentOffsets
    {
        public ElementSize Separation { get; set; } = new ElementSize();
        public ElementOffsetSize X { get; set; } = new ElementOffsetSize();
        public ElementOffsetSize Y { get; set; } = new ElementOffsetSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SignSegment
    {
        public ElementSize Length { get; set; } = new ElementSize();
        public SignSegmentOffsets Offsets { get; set; } = new SignSegmentOffsets();
        public bool ShowPlus { get; set; }
        public ElementSize Size { get; set; } = new ElementSize();
        /// <summary>
        /// The sign is visible by default, but ShowPlus is false, so only the minus is asked for.
        /// </summary>
        public bool Visible { get; set; } = true;
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SegmentGaugeDigits
    {
        /// <summary>
        /// Both values are unsigned, so a negative base or digit count cannot be stored. The
        /// defaults give four decimal digits.
        /// </summary>
        public uint Base { get; set; } = 10;
        public uint NumberDigits { get; set; } = 4;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class SegmentFont : Vcl.VclProperty
    {
        public ElementSize Size { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class PointOffset
    {
        public ElementSize Left { get; set; } = new ElementSize();
        public ElementSize Top { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SegmentPoint
    {
        public PointOffset Offset { get; set; } = new PointOffset();
        public ElementSize Size { get; set; } = new ElementSize();
    }

    [Editor( typeof( SegmentPointsCollectionEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class SegmentPoints : System.Collections.ObjectModel.Collection<SegmentPoint>
    {
        /// <summary>
        /// Adds the points in array order, each through Collection.Add. A null array makes the
        /// foreach throw, and null elements are added as they are.
        /// </summary>
        public void AddRange( SegmentPoint[] points )
        {
            foreach( SegmentPoint point in points )
                Add( point );
        }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SegmentClockSeparator
    {
        /// <summary>
        /// The property has no setter, so Content makes the designer write code that fills this
        /// existing collection instead of assigning a new one.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public SegmentPoints Points { get; } = new SegmentPoints();
        public bool Visible { get; set; } = true;
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DigitalClockSection
    {
        public SegmentClockSeparator Separator { get; set; } = new SegmentClockSeparator();
        public bool Visible { get; set; } = true;
    }

    public class MillisecondsClockSection : DigitalClockSection
    {
        public MillisecondsClockSection()
        {
            // Milliseconds are the one section hidden by default. Every other DigitalClockSection
            // starts visible.
            Visible = false;
        }

        public uint NumberDigits { get; set; } = 3;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DigitalHourSection
    {
        /// <summary>
        /// The hours start in 24-hour mode, and the AM/PM section below starts hidden.
        /// </summary>
        public bool Mode24Hours { get; set; } = true;
        public bool Visible { get; set; } = true;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DigitalAmPmSection
    {
        public PointOffset AmPosition { get; set; } = new PointOffset();
        public SegmentFont Font { get; set; } = new SegmentFont();
        public PointOffset PmPosition { get; set; } = new PointOffset();
        public bool Visible { get; set; }
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class DigitalClockSections
    {
        public DigitalAmPmSection AmPm { get; set; } = new DigitalAmPmSection();
        public DigitalHourSection Hours { get; set; } = new DigitalHourSection();
        public MillisecondsClockSection Milliseconds { get; set; } = new MillisecondsClockSection();
        public DigitalClockSection Minutes { get; set; } = new DigitalClockSection();
        public DigitalClockSection Seconds { get; set; } = new DigitalClockSection();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class MatrixSegmnt
    {
        public ElementSize CornerRadius { get; set; } = new ElementSize();
        /// <summary>
        /// The matrix segment's size starts at 0.8 and its corner radius at the default
        /// ElementSize.
        /// </summary>
        public ElementSize Size { get; set; } = new ElementSize() { Value = 0.8f };
    }
}
