using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// The parts that the angular gauges and the analog clocks draw alike around their scale.
    /// </summary>
    public interface IAnalogInstrument
    {
        ProportionalControlBorder Border { get; }
        Caption Caption { get; }
        AnalogInstrumentCenter Center { get; }
        Color Color { get; }
        Glass Glass { get; }
        AnalogGaugeScaleRanges Ranges { get; }
    }
}
