using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    public class AnalogClock : ExternalAnalogClock
    {
        public AnalogClock( IContainer container ) : base( container )
        {
        }
    }
}
