using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// An angular gauge that shows the Value it is given (through its input pin or in code).
    /// </summary>
    public class ExternalAngularGauge : BasicAngularGauge
    {
        double _Value;

        public ExternalAngularGauge( IContainer container ) : base( container )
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
                ShowInElements( value, Min, Max );
            }
        }
    }
}
