// Stand-in for the maker's VCL bridge runtime: the base of every control. It is a plain WinForms
// control that registers with the container handed to it and keeps its InternalData blob
// (the maker's hidden data, never read here).
using System.ComponentModel;
using System.Windows.Forms;

namespace Vcl
{
    public class VclControl : Control, ISupportInitialize
    {
        public VclControl()
        {
            SetStyle( ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true );
        }

        public VclControl( IContainer container ) : this()
        {
            if( container != null )
                container.Add( this );
        }

        [Browsable( false )]
        public VclBinaryData InternalData { get; set; }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
            Invalidate();
        }
    }

    // Stand-in: the hidden data blob the maker's designer stores with each control and property.
    public class VclBinaryData
    {
    }

    // Stand-in: the base of the property objects (fonts, borders, bevels) that carry a blob.
    public class VclProperty
    {
        [Browsable( false )]
        public VclBinaryData InternalData { get; set; }
    }
}
