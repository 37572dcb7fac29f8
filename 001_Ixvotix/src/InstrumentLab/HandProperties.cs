/*
 * Holds the settings objects that the instrument controls read when they draw and animate: hand
 * motion and shape, clock hand stepping, hand ranges, centre parts and the glass.
 * ExpandableObjectConverter lets each settings object open as a nested group in a property grid.
 * Glass is the only one that draws anything; it fills a gradient ellipse over the upper part of a
 * rectangle.
 */
using System.Drawing;
using System.ComponentModel;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class HandAnimation
    {
        /// <summary>
        /// HandMotion adds this fraction of the remaining distance to the speed on each step. At
        /// zero or below, the default, the hand jumps to its target at once.
        /// </summary>
        public float Acceleration { get; set; }
        /// <summary>
        /// HandMotion takes this fraction of the speed away on each step. For example, with
        /// Acceleration 0.1 and Resistance 0.3, a hand resting at 0 and heading for 10 gets speed
        /// (0 + 10 * 0.1) * 0.7 = 0.7 after its first step.
        /// </summary>
        public float Resistance { get; set; }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ElementShadow
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class AngularHand
    {
        public HandAnimation Animation { get; set; } = new HandAnimation();
        public Color Color { get; set; } = Color.Red;
        public ElementSize Length { get; set; } = new ElementSize() { Value = 0.8f };
        public ElementShadow Shadow { get; set; } = new ElementShadow();
        public ElementSize TailIndentSize { get; set; } = new ElementSize();
        public ElementSize TailLength { get; set; } = new ElementSize();
        public ElementSize TailWidth { get; set; } = new ElementSize();
        public ElementSize TipWidth { get; set; } = new ElementSize();
    }

    public class AngularGaugeHand : AngularHand
    {
    }

    public class ClockHand : AngularHand
    {
        /// <summary>
        /// When true, BasicAnalogClock.HandValues ignores the smaller units for this hand. For
        /// example, at 10:20:30 a discrete minute hand shows 20 minutes, not 20.5.
        /// </summary>
        public bool Discrete { get; set; }
    }

    public class SecondsClockHand : ClockHand
    {
        public SecondsClockHand()
        {
            // The seconds hand defaults to discrete, so it stands on whole seconds and ignores
            // milliseconds.
            Discrete = true;
        }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ClockHands
    {
        public ClockHand Hours { get; set; } = new ClockHand();
        public ClockHand Minutes { get; set; } = new ClockHand();
        public SecondsClockHand Seconds { get; set; } = new SecondsClockHand();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class LinearGaugeHand
    {
        public HandAnimation Animation { get; set; } = new HandAnimation();
        public Color Color { get; set; } = Color.Red;
        public ElementSize Length { get; set; } = new ElementSize();
        public ElementShadow Shadow { get; set; } = new ElementShadow();
        public ElementSize TailIndentSize { get; set; } = new ElementSize();
        public ElementSize TipLength { get; set; } = new ElementSize();
        public ElementSize TipWidth { get; set; } = new ElementSize();
        public ElementSize Width { get; set; } = new ElementSize();
    }

    public class OptionalLinearGaugeHand : LinearGaugeHand
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class LinearGaugeRail
    {
        public ElementSize Length { get; set; } = new ElementSize();
        public ElementOffsets Position { get; set; } = new ElementOffsets();
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GaugeHandMinMax
    {
        /// <summary>
        /// The external hand elements clamp their Value into Min to Max. With the defaults, 150
        /// becomes 100 and -5 becomes 0.
        /// </summary>
        public double Min { get; set; }
        public double Max { get; set; } = 100;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GaugeMinMaxAutoReset
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class AnalogGaugeCenterItem
    {
        public Color Color { get; set; }
        public ElementSize Size { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class AnalogInstrumentCenter
    {
        public AnalogGaugeCenterItem Bottom { get; set; } = new AnalogGaugeCenterItem();
        public AnalogGaugeCenterItem Top { get; set; } = new AnalogGaugeCenterItem();
        public ElementOffsets Position { get; set; } = new ElementOffsets();
        public ElementShadow Shadow { get; set; } = new ElementShadow();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class Glass
    {
        public Color Color { get; set; }
        public Color LightColor { get; set; }
        public bool Visible { get; set; } = true;

        /// <summary>
        /// Draws the glass over r when visible: a shine from LightColor at the top fading into
        /// Color, over the upper part of r.
        /// </summary>
        public void Draw( Graphics g, RectangleF r )
        {
            // Nothing is drawn when hidden or when r is under two pixels on either side.
            if( ! Visible || r.Width < 2 || r.Height < 2 )
                return;

            // The shine is inset by 5% of the width on each side and 3% from the top, and covers
            // 55% of the height. For example, r at (0,0) sized 100x100 gives the ellipse
            // (5,3,90,55).
            RectangleF shine = new RectangleF( r.Left + r.Width * 0.05f, r.Top + r.Height * 0.03f, r.Width * 0.9f, r.Height * 0.55f );
            // An angle of 90 degrees runs the gradient downward, from LightColor at the top edge
            // to Color at the bottom.
            using( System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush( shine, LightColor, Color, 90f ) )
                g.FillEllipse( brush, shine );
        }
    }
}
