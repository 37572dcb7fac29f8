using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixvotix.BasicLab
{
    /// <summary>
    /// The base of the instruments: a control with a background Color that paints itself through
    /// PaintControl, into its client area.
    /// </summary>
    [Designer( typeof( Ixvotix.Design.InstrumentLab.LocalControlDesigner ) )]
    public class BasicColorControl : Vcl.VclControl
    {
        Color _Color = SystemColors.Control;

        static BasicColorControl()
        {
            // Mono does not run module initializers when an assembly loads; this runs the
            // library's (once, as the runtime does) when its first control or element is made.
            System.Runtime.CompilerServices.RuntimeHelpers.RunModuleConstructor( typeof( BasicColorControl ).Module.ModuleHandle );
        }

        public BasicColorControl()
        {
        }

        public BasicColorControl( IContainer container ) : base( container )
        {
        }

        public Color Color
        {
            get { return _Color; }
            set { _Color = value; Invalidate(); }
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            PaintControl( e.Graphics, new RectangleF( 0, 0, ClientSize.Width, ClientSize.Height ) );
            base.OnPaint( e );
        }

        /// <summary>
        /// Draws the instrument into bounds; elements and layers call it to draw an instrument
        /// inside another.
        /// </summary>
        protected internal virtual void PaintControl( Graphics g, RectangleF bounds )
        {
            using( SolidBrush brush = new SolidBrush( Color ) )
                g.FillRectangle( brush, bounds );
        }
    }
}
