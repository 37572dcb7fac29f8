using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A bar that fills the part of its length that Value makes of Min..Max. Color is the face
    /// inside the border; sizes are fractions of the bar's thickness, block sizes of its length.
    /// </summary>
    public class ProgressBar : HostColorControl
    {
        ControlBackground _Background = new ControlBackground();
        ProgressBarBorder _Border = new ProgressBarBorder();
        ProgressBarGauge _Gauge = new ProgressBarGauge();
        Rotation _Rotation = new Rotation();
        double _Min;
        double _Max = 100;
        double _Value;

        public ProgressBar( IContainer container ) : base( container )
        {
        }

        public ControlBackground Background
        {
            get { return _Background; }
            set { _Background = value; Invalidate(); }
        }

        public ProgressBarBorder Border
        {
            get { return _Border; }
            set { _Border = value; Invalidate(); }
        }

        public ProgressBarGauge Gauge
        {
            get { return _Gauge; }
            set { _Gauge = value; Invalidate(); }
        }

        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();

        public double Min
        {
            get { return _Min; }
            set { _Min = value; Invalidate(); }
        }

        public double Max
        {
            get { return _Max; }
            set { _Max = value; Invalidate(); }
        }

        public Rotation Rotation
        {
            get { return _Rotation; }
            set { _Rotation = value; Invalidate(); }
        }

        public double Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                ShowInElements( value, Min, Max );
                Invalidate();
            }
        }

        /// <summary>
        /// The filled share of the bar: Value's place in Min..Max, held to 0..1.
        /// </summary>
        float Filled()
        {
            if( _Max <= _Min )
                return 0;

            return ( float )Math.Max( 0, Math.Min( 1, ( _Value - _Min ) / ( _Max - _Min ) ) );
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Background.Color ) )
                g.FillRectangle( brush, bounds );

            GraphicsState state = g.Save();
            RectangleF bar = InstrumentFrame.Enter( g, bounds, Rotation, true );
            float reference = bar.Height;
            RectangleF gauge = Painter.Inflate( Painter.DrawBorder( g, bar, Border, Color, reference ), -Border.Gap.Value * reference );
            if( gauge.Width > 0 && gauge.Height > 0 )
                DrawGauge( g, gauge, reference );

            g.Restore( state );
        }

        void DrawGauge( Graphics g, RectangleF gauge, float reference )
        {
            float fill = gauge.Left + Filled() * gauge.Width;
            using( GraphicsPath shape = Painter.RoundRect( gauge, Gauge.EdgeRadius.Value * reference ) )
            {
                Painter.Fill( g, Gauge.Background.Color, shape );
                ProgressBarBlock blocks = Gauge.Blocks;
                if( ! blocks.Enabled )
                {
                    using( Region lit = new Region( shape ) )
                    {
                        lit.Intersect( new RectangleF( gauge.Left, gauge.Top, fill - gauge.Left, gauge.Height ) );
                        FillColors( g, gauge, lit );
                    }

                    return;
                }

                float size = Math.Max( 1, blocks.Size.Value * gauge.Width );
                float pitch = size + blocks.Gap.Value * gauge.Width;
                float radius = blocks.EdgeRadius.Value * reference;
                using( Region lit = new Region( new RectangleF( 0, 0, 0, 0 ) ) )
                using( Region unlit = new Region( new RectangleF( 0, 0, 0, 0 ) ) )
                {
                    for( float x = gauge.Left; x + size <= gauge.Right + 0.5f; x += pitch )
                    {
                        RectangleF block = new RectangleF( x, gauge.Top, size, gauge.Height );
                        float end = blocks.Monolithic ? ( ( fill >= x + size - 0.5f ) ? x + size : x ) : Math.Max( x, Math.Min( x + size, fill ) );
                        using( GraphicsPath path = Painter.RoundRect( block, radius ) )
                        {
                            Region part = new Region( path );
                            part.Intersect( new RectangleF( x, gauge.Top, end - x, gauge.Height ) );
                            lit.Union( part );
                            part.Dispose();
                            part = new Region( path );
                            part.Exclude( new RectangleF( x, gauge.Top, end - x, gauge.Height ) );
                            unlit.Union( part );
                            part.Dispose();
                        }
                    }

                    using( SolidBrush brush = new SolidBrush( Gauge.Background.BlockColor ) )
                        g.FillRegion( brush, unlit );

                    FillColors( g, gauge, lit );
                }
            }
        }

        /// <summary>
        /// Paints the gauge's Colors along its length inside area: each item takes its Range's
        /// share of the length, solid when Discrete, else fading into the next item's colour.
        /// </summary>
        void FillColors( Graphics g, RectangleF gauge, Region area )
        {
            Region clip = g.Clip;
            g.SetClip( area, CombineMode.Intersect );
            System.Collections.Generic.List<ColorItem> colors = Gauge.Colors;
            float total = 0;
            foreach( ColorItem item in colors )
                total += Math.Max( 0, item.Range );

            if( total <= 0 )
            {
                using( SolidBrush brush = new SolidBrush( SystemColors.Highlight ) )
                    g.FillRectangle( brush, gauge );
            }
            else
            {
                float x = gauge.Left;
                for( int i = 0; i < colors.Count; ++ i )
                {
                    float width = Math.Max( 0, colors[ i ].Range ) / total * gauge.Width;
                    if( width <= 0 )
                        continue;

                    RectangleF part = new RectangleF( x, gauge.Top, width, gauge.Height );
                    Color next = ( colors[ i ].Discrete || i + 1 == colors.Count ) ? colors[ i ].Color : colors[ i + 1 ].Color;
                    using( LinearGradientBrush brush = new LinearGradientBrush( Painter.Inflate( part, 0.5f ), colors[ i ].Color, next, 0f ) )
                        g.FillRectangle( brush, x, gauge.Top, width + 0.5f, gauge.Height );

                    x += width;
                }
            }

            g.Clip = clip;
        }
    }
}
