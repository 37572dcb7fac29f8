using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    public class AngularGauge : ExternalAngularGauge
    {
        /// <summary>
        /// A designer host makes controls through their parameterless constructor.
        /// </summary>
        public AngularGauge() : this( null )
        {
        }

        public AngularGauge( IContainer container ) : base( container )
        {
        }
    }
}
