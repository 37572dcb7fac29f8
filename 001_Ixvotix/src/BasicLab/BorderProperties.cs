using System.Drawing;
using System.ComponentModel;

namespace Ixvotix.BasicLab
{
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class ControlBevel : Vcl.VclProperty
    {
        public ElementSize Width { get; set; } = new ElementSize();
    }

    public class ControlInnerBevel : ControlBevel
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class BasicControlBorder : Vcl.VclProperty
    {
        public ControlBevel BevelOuter { get; set; } = new ControlBevel();
        public ControlInnerBevel BevelInner { get; set; } = new ControlInnerBevel();
        public Color Color { get; set; } = SystemColors.Control;
        public ElementSize Width { get; set; } = new ElementSize();
    }

    public class ControlBorder : BasicControlBorder
    {
        public ElementSize CornerRadius { get; set; } = new ElementSize();
    }

    /// <summary>
    /// A border whose sizes are fractions of the control's smaller side when Proportional is set.
    /// </summary>
    public class ProportionalControlBorder : ControlBorder
    {
        public bool Proportional { get; set; } = true;
    }

    public class RectControlBorder : ControlBorder
    {
    }
}
