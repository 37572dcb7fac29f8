using System;
using System.Windows.Forms;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Where a hand stands as it eases towards its target: each step pulls it towards the target
    /// by Acceleration of the distance and takes Resistance of its speed away, until it rests on
    /// the target. A hand whose owner is not on screen, or whose animation has no Acceleration,
    /// goes to its target at once. The owner is repainted as the hand moves.
    /// </summary>
    public class HandMotion
    {
        const int StepsPerTick = 4;
        Timer _Timer;
        HandAnimation _Animation = new HandAnimation();
        double _Speed;
        double _Tolerance;

        public HandMotion( Control owner )
        {
            Owner = owner;
        }

        public Control Owner { get; set; }
        public double Value { get; private set; }
        public double Target { get; private set; }

        public void MoveTo( double target, HandAnimation animation )
        {
            if( target == Target && ( _Timer == null || ! _Timer.Enabled ) && target == Value )
                return;

            Target = target;
            _Animation = animation;
            if( animation.Acceleration <= 0 || Owner == null || ! Owner.IsHandleCreated || ! Owner.Visible )
            {
                Value = target;
                _Speed = 0;
                if( _Timer != null )
                    _Timer.Stop();

                Repaint();
                return;
            }

            _Tolerance = Math.Max( 1e-9, Math.Abs( target - Value ) * 0.002 );
            if( _Timer == null )
            {
                _Timer = new Timer() { Interval = 40 };
                _Timer.Tick += OnTick;
            }

            _Timer.Start();
        }

        void OnTick( object sender, EventArgs e )
        {
            bool moving = true;
            for( int i = 0; i < StepsPerTick && moving; ++ i )
                moving = Step();

            if( ! moving || Owner == null || Owner.IsDisposed )
                _Timer.Stop();

            Repaint();
        }

        /// <summary>
        /// Moves the hand one step (a hundredth of a second) towards the target; false once it
        /// rests there.
        /// </summary>
        public bool Step()
        {
            _Speed = ( _Speed + ( Target - Value ) * _Animation.Acceleration ) * ( 1 - _Animation.Resistance );
            Value += _Speed;
            if( Math.Abs( Target - Value ) > _Tolerance || Math.Abs( _Speed ) > _Tolerance )
                return true;

            Value = Target;
            _Speed = 0;
            return false;
        }

        void Repaint()
        {
            if( Owner != null )
                Owner.Invalidate();
        }
    }
}
