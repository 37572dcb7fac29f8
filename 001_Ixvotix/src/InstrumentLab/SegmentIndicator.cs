/*
 * A control that draws a single seven-segment character from the bit mask held by its Value
 * object, and repaints whenever that object reports a change.
 */
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// One seven-segment character whose segments are set one by one through Value.
    /// </summary>
    public class SegmentIndicator : BasicColorControl
    {
        SegmentValue _Value;

        public SegmentIndicator( IContainer container ) : base( container )
        {
            // Set through the property so that the change handler is attached from the start.
            Value = new SegmentValue();
        }

        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public OpenWire.Proxy.PinList InputPins { get; set; } = new OpenWire.Proxy.PinList();
        public Rotation Rotation { get; set; } = new Rotation();
        public Segment Segments { get; set; } = new Segment();

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public SegmentValue Value
        {
            get { return _Value; }
            // Moving the handler from the old value to the new one means only the current object
            // can trigger a repaint. The value must not be null, since its Changed event is
            // subscribed at once.
            set
            {
                if( _Value != null )
                    _Value.Changed -= OnValueChanged;

                _Value = value;
                _Value.Changed += OnValueChanged;
                Invalidate();
            }
        }

        void OnValueChanged( object sender, System.EventArgs e )
        {
            Invalidate();
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            base.PaintControl( g, bounds );
            // Mask bits follow SegmentPainter's layout: 0x06 lights b and c, which shows a 1.
            SegmentPainter.DrawCharacter( g, SegmentPainter.Indent( bounds, Indents ), Value.Mask, Segments, DecimalPoint, Rotation, Color );
        }
    }
}
