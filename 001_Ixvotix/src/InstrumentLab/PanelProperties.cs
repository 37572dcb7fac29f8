using System.Drawing;
using System.ComponentModel;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class PanelBevel : Vcl.VclProperty
    {
        public ElementSize Width { get; set; } = new ElementSize();
    }

    public class PanelInnerBevel : PanelBevel
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class PanelBorder
    {
        public PanelBevel BevelOuter { get; set; } = new PanelBevel();
        public PanelInnerBevel BevelInner { get; set; } = new PanelInnerBevel();
        public Color Color { get; set; } = SystemColors.Control;
        public ElementSize CornerRadius { get; set; } = new ElementSize();
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ThermometerBevel
    {
        public Color Color { get; set; }
        public ElementSize Width { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ThermometerReservoir
    {
        public bool ShowEmpty { get; set; }
        public ElementSize Size { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ThermometerIndicator
    {
        public Color BackColor { get; set; } = Color.White;
        public Color Color { get; set; } = Color.Red;
        public ThermometerReservoir Reservoir { get; set; } = new ThermometerReservoir();
        public ElementSize Width { get; set; } = new ElementSize();
    }

    /// <summary>
    /// A border with a Gap between it and the gauge inside.
    /// </summary>
    public class ProgressBarBorder : ControlBorder
    {
        public ElementSize Gap { get; set; } = new ElementSize();
    }

    /// <summary>
    /// When Enabled, the gauge is drawn in blocks of Size with Gap between them (fractions of its
    /// length); a Monolithic block lights only once the value passes its end.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ProgressBarBlock
    {
        public ElementSize EdgeRadius { get; set; } = new ElementSize();
        public bool Enabled { get; set; }
        public ElementSize Gap { get; set; } = new ElementSize();
        public bool Monolithic { get; set; } = true;
        public ElementSize Size { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ProgressBarGaugeBackground
    {
        public Color BlockColor { get; set; }
        public Color Color { get; set; }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class ProgressBarGauge : Vcl.VclProperty
    {
        public ProgressBarGaugeBackground Background { get; set; } = new ProgressBarGaugeBackground();
        public ProgressBarBlock Blocks { get; set; } = new ProgressBarBlock();
        public ElementSize EdgeRadius { get; set; } = new ElementSize();

        [DesignerSerializationVisibility( DesignerSerializationVisibility.Content )]
        public System.Collections.Generic.List<ColorItem> Colors { get; } = new System.Collections.Generic.List<ColorItem>();
    }
}
