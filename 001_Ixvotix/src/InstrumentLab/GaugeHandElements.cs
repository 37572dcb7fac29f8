using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// An extra hand on the scale of its host angular gauge, at Value kept within Range, eased
    /// as the hand's Animation says.
    /// </summary>
    public class ExternalGaugeHandElement : InstrumentElement
    {
        readonly HandMotion _Hand = new HandMotion( null );
        double _Value;

        public ExternalGaugeHandElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public AngularGaugeHand Hand { get; set; } = new AngularGaugeHand();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public GaugeHandMinMax Range { get; set; } = new GaugeHandMinMax();

        public double Value
        {
            get { return _Value; }
            set
            {
                _Value = Math.Max( Range.Min, Math.Min( Range.Max, value ) );
                _Hand.Owner = Host;
                _Hand.MoveTo( _Value, Hand.Animation );
            }
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            if( Host is IAngularGauge )
                BasicAngularGauge.PaintHand( g, host, ( IAngularGauge )Host, Hand, _Hand.Value );
        }
    }

    /// <summary>
    /// A hand on the scale of its host angular gauge that marks the lowest or the highest value
    /// the host has shown (see MinMaxMark).
    /// </summary>
    public class GaugeMinMaxHandElement : ExternalGaugeHandElement
    {
        readonly MinMaxMark _Mark = new MinMaxMark();

        public GaugeMinMaxHandElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public GaugeMinMaxAutoReset AutoReset { get; set; } = new GaugeMinMaxAutoReset();

        protected internal override void HostValueChanged( double value, double min, double max )
        {
            Value = _Mark.Next( this, Value, value );
        }
    }

    /// <summary>
    /// An extra hand on the scale of its host linear gauge, at Value kept within Range, eased
    /// as the hand's Animation says.
    /// </summary>
    public class ExternalLinearGaugeHandElement : InstrumentElement
    {
        readonly HandMotion _Hand = new HandMotion( null );
        double _Value;

        public ExternalLinearGaugeHandElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public LinearGaugeHand Hand { get; set; } = new LinearGaugeHand();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public GaugeHandMinMax Range { get; set; } = new GaugeHandMinMax();

        public double Value
        {
            get { return _Value; }
            set
            {
                _Value = Math.Max( Range.Min, Math.Min( Range.Max, value ) );
                _Hand.Owner = Host;
                _Hand.MoveTo( _Value, Hand.Animation );
            }
        }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            if( Host is LinearGauge )
                ( ( LinearGauge )Host ).DrawHand( g, host, Hand, _Hand.Value );
        }
    }

    /// <summary>
    /// A hand on the scale of its host linear gauge that marks the lowest or the highest value
    /// the host has shown (see MinMaxMark).
    /// </summary>
    public class LinearGaugeMinMaxHandElement : ExternalLinearGaugeHandElement
    {
        readonly MinMaxMark _Mark = new MinMaxMark();

        public LinearGaugeMinMaxHandElement( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public GaugeMinMaxAutoReset AutoReset { get; set; } = new GaugeMinMaxAutoReset();

        protected internal override void HostValueChanged( double value, double min, double max )
        {
            Value = _Mark.Next( this, Value, value );
        }
    }

    /// <summary>
    /// Where a min/max hand stands. A host's min/max hand elements of one kind take turns in the
    /// order of its Elements: the first marks the lowest value, the next the highest, and so on.
    /// A mark starts at the value the host has when the element is added to it.
    /// </summary>
    class MinMaxMark
    {
        bool _Placed;

        public double Next( InstrumentElement element, double mark, double value )
        {
            if( ! _Placed )
            {
                _Placed = true;
                return value;
            }

            return MarksHighest( element ) ? Math.Max( mark, value ) : Math.Min( mark, value );
        }

        static bool MarksHighest( InstrumentElement element )
        {
            int turn = 0;
            HostColorControl host = element.Host as HostColorControl;
            if( host != null )
                foreach( Component component in host.Elements )
                {
                    if( component == element )
                        break;

                    if( component.GetType() == element.GetType() )
                        ++ turn;
                }

            return turn % 2 == 1;
        }
    }
}
