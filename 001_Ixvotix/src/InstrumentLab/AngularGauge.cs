using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    public class AngularGauge : ExternalAngularGauge
    {
        public AngularGauge( IContainer container ) : base( container )
        {
        }
    }
}
