using System;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// An angular gauge drawn inside its host, whose hand shows the host's value on a scale over
    /// the host's range. The gauge keeps its dial round: it is drawn in the largest square
    /// centred in the element's bounds.
    /// </summary>
    public class AngularGaugeElement : InstrumentElement, IAngularGauge
    {
        readonly HandMotion _Hand = new HandMotion( null );

        public AngularGaugeElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public ProportionalControlBorder Border { get; set; } = new ProportionalControlBorder();
        public Caption Caption { get; set; } = new Caption();
        public AnalogInstrumentCenter Center { get; set; } = new AnalogInstrumentCenter();
        public Color Color { get; set; } = SystemColors.Control;
        public Glass Glass { get; set; } = new Glass();
        public AngularGaugeHand Hand { get; set; } = new AngularGaugeHand();
        public AnalogGaugeScaleRanges Ranges { get; set; } = new AnalogGaugeScaleRanges();
        public AngularGaugeScale Scale { get; set; } = new AngularGaugeScale();
        public double Min { get; set; }
        public double Max { get; set; } = 100;

        /// <summary>
        /// Sends the hand towards value, as the hand's Animation says, repainting the host.
        /// </summary>
        protected void MoveHand( double value )
        {
            _Hand.Owner = Host;
            _Hand.MoveTo( value, Hand.Animation );
        }

        protected internal override void HostValueChanged( double value, double min, double max )
        {
            Min = min;
            Max = max;
            MoveHand( value );
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            RectangleF r = GetBounds( host );
            float side = Math.Min( r.Width, r.Height );
            r = new RectangleF( r.Left + ( r.Width - side ) / 2, r.Top + ( r.Height - side ) / 2, side, side );
            BasicAngularGauge.Paint( g, r, this, _Hand.Value );
        }
    }

    /// <summary>
    /// An angular gauge drawn inside its host, showing its own Value within its Min and Max.
    /// </summary>
    public class ExternalAngularGaugeElement : AngularGaugeElement
    {
        double _Value;

        public ExternalAngularGaugeElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public double Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                MoveHand( value );
            }
        }

        protected internal override void HostValueChanged( double value, double min, double max )
        {
        }
    }
}
