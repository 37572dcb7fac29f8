/*
 * Settings objects that describe an instrument's scale: number precision, tick marks with their
 * labels, the end angles of an angular gauge, and coloured bands over the scale. They build on one
 * another by composition and inheritance. A gauge scale carries labelled major and minor ticks,
 * and a clock scale carries a simpler pair. Each nested property starts out as a new instance, so
 * none of them is null by default. Classes marked with ExpandableObjectConverter open as sub-trees
 * in a property grid.
 */
using System.Drawing;
using System.ComponentModel;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// SegmentGauge reads this when it builds its digits. NumberDigits is the number of decimals
    /// wanted, cut down when the whole part needs the room. Unless FixedPrecision is set, trailing
    /// zero decimals are dropped: 3.5 with the default of 2 shows as 3.5, and as 3.50 when fixed.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ScalePrecision
    {
        public bool FixedPrecision { get; set; }
        public uint NumberDigits { get; set; } = 2;
    }

    public class InstrumentTicksText : ControlElement
    {
        public float Angle { get; set; }
        public ControlFont Font { get; set; } = new ControlFont();
        public bool Visible { get; set; } = true;
    }

    public class InstrumentTicks : OptionalInstrumentProperty
    {
        public GPBrush Brush { get; set; } = new GPBrush();
        public uint Count { get; set; }
        public ElementSize Length { get; set; } = new ElementSize();
        public ElementSize Thickness { get; set; } = new ElementSize();
    }

    public class InstrumentLabeledTicks : InstrumentTicks
    {
        public InstrumentTicksText Labels { get; set; } = new InstrumentTicksText();
    }

    public class InstrumentEndTick : OptionalInstrumentProperty
    {
        public OptionalInstrumentProperty TickLabel { get; set; } = new OptionalInstrumentProperty();
    }

    public class InstrumentMajorTicks : InstrumentLabeledTicks
    {
        public InstrumentEndTick MinTick { get; set; } = new InstrumentEndTick();
        public InstrumentEndTick MaxTick { get; set; } = new InstrumentEndTick();
    }

    public class BasicScale : ControlElement
    {
        public ScalePrecision Precision { get; set; } = new ScalePrecision();
    }

    public class BasicGaugeScale : BasicScale
    {
        public InstrumentMajorTicks MajorTicks { get; set; } = new InstrumentMajorTicks();
        public InstrumentLabeledTicks MinorTicks { get; set; } = new InstrumentLabeledTicks();
    }

    public class ReversibleGaugeScale : BasicGaugeScale
    {
        public bool Reversed { get; set; }
    }

    public class AngularGaugeScale : ReversibleGaugeScale
    {
        /// <summary>
        /// The defaults span 270 degrees from one end of the scale to the other.
        /// </summary>
        public float MinAngle { get; set; } = -45;
        public float MaxAngle { get; set; } = 225;
    }

    public class BasicClockScale : BasicScale
    {
        /// <summary>
        /// Unlike BasicGaugeScale, the minor ticks here carry no labels and there are no separate
        /// end ticks.
        /// </summary>
        public InstrumentLabeledTicks MajorTicks { get; set; } = new InstrumentLabeledTicks();
        public InstrumentTicks MinorTicks { get; set; } = new InstrumentTicks();
    }

    /// <summary>
    /// A coloured band over the scale: it covers Range (a fraction of the scale) from where the
    /// range before it ended (from the scale's start for the first).
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class AnalogGaugeRange
    {
        public Color Color { get; set; }
        public float Range { get; set; }
    }

    [Editor( typeof( AnalogGaugeRangesCollectionEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class AnalogGaugeRanges : System.Collections.ObjectModel.Collection<AnalogGaugeRange>
    {
        /// <summary>
        /// Adds the ranges in array order, so they keep their order along the scale. A null array
        /// throws when it is enumerated.
        /// </summary>
        public void AddRange( AnalogGaugeRange[] ranges )
        {
            foreach( AnalogGaugeRange range in ranges )
                Add( range );
        }
    }

    public class AnalogGaugeScaleRanges : ControlElement
    {
        public Color Color { get; set; }
        public ElementSize Width { get; set; } = new ElementSize();

        /// <summary>
        /// Content serialization makes the designer write the items into this existing collection,
        /// which has no setter.
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public AnalogGaugeRanges Ranges { get; } = new AnalogGaugeRanges();
    }
}
