using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// What Thermometer.Draw reads of a thermometer, control or element.
    /// </summary>
    public interface IThermometer
    {
        ThermometerBevel Border { get; }
        VerticalCaption Caption { get; }
        ThermometerIndicator Indicator { get; }
        double Min { get; }
        double Max { get; }
        double Value { get; }
        AnalogGaugeScaleRanges Ranges { get; }
        Rotation Rotation { get; }
        BasicGaugeScale Scale { get; }
    }
}
