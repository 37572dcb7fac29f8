using System;
using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// The on/off state of a segment indicator's segments: a to g (0 to 6) and the decimal
    /// point (7).
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class SegmentValue
    {
        public SegmentValue()
        {
            Values = new SegmentStates( this );
        }

        public event EventHandler Changed;

        public uint Count
        {
            get { return 8; }
        }

        [Browsable( false )]
        public SegmentStates Values { get; private set; }

        /// <summary>
        /// The states as a mask: bit i is segment i.
        /// </summary>
        public int Mask
        {
            get
            {
                int mask = 0;
                for( uint i = 0; i < Count; ++ i )
                    if( Values[ i ] )
                        mask |= 1 << ( int )i;

                return mask;
            }
        }

        public class SegmentStates
        {
            readonly SegmentValue _Owner;
            readonly bool[] _States = new bool[ 8 ];

            internal SegmentStates( SegmentValue owner )
            {
                _Owner = owner;
            }

            public bool this[ uint index ]
            {
                get { return _States[ index ]; }
                set
                {
                    _States[ index ] = value;
                    if( _Owner.Changed != null )
                        _Owner.Changed( _Owner, EventArgs.Empty );
                }
            }
        }
    }
}
