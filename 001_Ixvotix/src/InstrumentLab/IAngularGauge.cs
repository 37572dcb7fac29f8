namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// What BasicAngularGauge.Paint reads of a gauge, so that a gauge can be drawn inside another
    /// control from its own properties.
    /// </summary>
    public interface IAngularGauge : IAnalogInstrument
    {
        AngularGaugeHand Hand { get; }
        AngularGaugeScale Scale { get; }
        double Min { get; }
        double Max { get; }
    }
}
