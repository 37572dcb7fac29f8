/*
 * Lets a thermometer be placed as an element inside another instrument, such as a matrix display.
 * It carries the IThermometer settings and draws through Thermometer.Draw into its own bounds.
 * Only setting Value reports a change. The matrix-layer class adds no members of its own.
 */
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A thermometer drawn inside its host, showing its own Value.
    /// </summary>
    public class ExternalThermometerElement : InstrumentElement, IThermometer
    {
        double _Value;

        public ExternalThermometerElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public ThermometerBevel Border { get; set; } = new ThermometerBevel();
        public VerticalCaption Caption { get; set; } = new VerticalCaption();
        public ThermometerIndicator Indicator { get; set; } = new ThermometerIndicator();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public double Min { get; set; }
        public double Max { get; set; } = 100;
        public AnalogGaugeScaleRanges Ranges { get; set; } = new AnalogGaugeScaleRanges();
        public Rotation Rotation { get; set; } = new Rotation();
        public BasicGaugeScale Scale { get; set; } = new BasicGaugeScale();

        public double Value
        {
            get { return _Value; }
            // Changed() is called here, not Invalidate, because an element tells its host instead
            // of repainting itself. Min, Max and the other auto-properties report nothing when
            // set.
            set { _Value = value; Changed(); }
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            // Unlike Thermometer.PaintControl, no background is filled, so the host shows through
            // around the tube.
            Thermometer.Draw( g, this, GetBounds( host ) );
        }
    }

    /// <summary>
    /// A matrix display's layer showing a thermometer at its Value.
    /// </summary>
    public class ExternalThermometerMatrixLayer : ExternalThermometerElement
    {
        public ExternalThermometerMatrixLayer( Form owner, bool designTime ) : base( owner, designTime )
        {
        }
    }
}
