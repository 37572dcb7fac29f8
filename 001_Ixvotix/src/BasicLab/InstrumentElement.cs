using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ixvotix.BasicLab
{
    /// <summary>
    /// A part drawn inside its host control: Position is the offset of its centre from the
    /// host's centre in halves of the host's size, and Size its size as fractions of the host's
    /// size.
    /// </summary>
    [ToolboxItem( false )]
    [Designer( typeof( Ixvotix.Design.InstrumentLab.LocalComponentDesigner ) )]
    public class InstrumentElement : Vcl.VclControl
    {
        static InstrumentElement()
        {
            // Mono does not run module initializers when an assembly loads; this runs the
            // library's (once, as the runtime does) when its first control or element is made.
            System.Runtime.CompilerServices.RuntimeHelpers.RunModuleConstructor( typeof( InstrumentElement ).Module.ModuleHandle );
        }

        public InstrumentElement( Form owner, bool designTime )
        {
        }

        public ElementOffsets Position { get; set; } = new ElementOffsets();

        public new Element2DSize Size { get; set; } = new Element2DSize();

        /// <summary>
        /// The control that draws this element; set when the element is added to its Elements.
        /// </summary>
        [Browsable( false )]
        public Control Host { get; set; }

        public RectangleF GetBounds( RectangleF host )
        {
            float width = Size.Width.Value * host.Width;
            float height = Size.Height.Value * host.Height;
            float x = host.Left + host.Width / 2 * ( 1 + Position.X.Value ) - width / 2;
            float y = host.Top + host.Height / 2 * ( 1 + Position.Y.Value ) - height / 2;
            return new RectangleF( x, y, width, height );
        }

        /// <summary>
        /// Draws the element; host is the area of the host control it is drawn in.
        /// </summary>
        public virtual void PaintElement( Graphics g, RectangleF host )
        {
        }

        protected override void OnVisibleChanged( System.EventArgs e )
        {
            base.OnVisibleChanged( e );
            Changed();
        }

        /// <summary>
        /// Takes the host's value and the range it lies in: the host hands them over when its
        /// value changes and when the element is added to it. The elements that show or follow
        /// their host's value override it.
        /// </summary>
        protected internal virtual void HostValueChanged( double value, double min, double max )
        {
        }

        /// <summary>
        /// Repaints the host after a change of this element.
        /// </summary>
        protected void Changed()
        {
            if( Host != null )
                Host.Invalidate();
        }
    }

    /// <summary>
    /// A control that draws the elements in its Elements after itself.
    /// </summary>
    [Designer( typeof( Ixvotix.Design.InstrumentLab.LocalHostControlDesigner ) )]
    public class HostColorControl : BasicColorControl
    {
        readonly Vcl.VclComponentCollection _Elements;
        double _ElementsValue;
        double _ElementsMin;
        double _ElementsMax = 100;

        public HostColorControl( IContainer container ) : base( container )
        {
            _Elements = CreateElements();
            _Elements.Added += delegate( Component component )
            {
                if( component is InstrumentElement )
                {
                    ( ( InstrumentElement )component ).Host = this;
                    ( ( InstrumentElement )component ).HostValueChanged( _ElementsValue, _ElementsMin, _ElementsMax );
                }

                Invalidate();
            };
        }

        protected virtual Vcl.VclComponentCollection CreateElements()
        {
            return new Vcl.VclComponentCollection();
        }

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public Vcl.VclComponentCollection Elements
        {
            get { return _Elements; }
        }

        /// <summary>
        /// Hands value, lying in min..max, to the elements; the hosts with a Value call it when
        /// their Value changes.
        /// </summary>
        protected void ShowInElements( double value, double min, double max )
        {
            _ElementsValue = value;
            _ElementsMin = min;
            _ElementsMax = max;
            foreach( Component component in _Elements )
                if( component is InstrumentElement )
                    ( ( InstrumentElement )component ).HostValueChanged( value, min, max );
        }

        protected override void OnPaint( PaintEventArgs e )
        {
            base.OnPaint( e );
            RectangleF area = new RectangleF( 0, 0, ClientSize.Width, ClientSize.Height );
            foreach( Component component in _Elements )
                if( component is InstrumentElement && ( ( InstrumentElement )component ).Visible )
                    ( ( InstrumentElement )component ).PaintElement( e.Graphics, area );
        }
    }
}
