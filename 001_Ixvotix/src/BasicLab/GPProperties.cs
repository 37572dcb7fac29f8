using System.Drawing;
using System.ComponentModel;

namespace Ixvotix.BasicLab
{
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPPoint
    {
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class GPCenterPoint : GPPoint
    {
    }

    public class GPPoints
    {
    }

    public class GPColors
    {
    }

    public class GPBlends
    {
    }

    public class GPInterpolationColors
    {
    }

    public class GPCustomDash
    {
    }

    public class GPPenCompound
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPBlendShape
    {
        public float Focus { get; set; }
        public float Scale { get; set; }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPBlend
    {
        public GPBlends Blends { get; set; } = new GPBlends();
        public GPBlendShape Shape { get; set; } = new GPBlendShape();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPCenterColor
    {
        public Color Color { get; set; }
        public GPCenterPoint Point { get; set; } = new GPCenterPoint();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPGradient
    {
        public GPCenterColor CenterColor { get; set; } = new GPCenterColor();
        public GPColors Colors { get; set; } = new GPColors();
        public GPPoints Path { get; set; } = new GPPoints();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPHatch
    {
        public Color BackgroundColor { get; set; }
        public Color ForegroundColor { get; set; }
    }

    /// <summary>
    /// A fill; the instruments paint it solid in its Color.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPBrush
    {
        public Color Color { get; set; } = Color.Black;
        public GPBlend Blend { get; set; } = new GPBlend();
        public GPGradient Gradient { get; set; } = new GPGradient();
        public GPHatch Hatch { get; set; } = new GPHatch();
        public GPInterpolationColors InterpolationColors { get; set; } = new GPInterpolationColors();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPDashStyle
    {
        public GPCustomDash CustomDash { get; set; } = new GPCustomDash();
        public float Offset { get; set; }
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class GPPen
    {
        public GPBrush Brush { get; set; } = new GPBrush();
        public GPPenCompound Compound { get; set; } = new GPPenCompound();
        public GPDashStyle DashStyle { get; set; } = new GPDashStyle();
        public float MiterLimit { get; set; }
        public float Width { get; set; } = 1;
    }

    public class GPOptionalPen : GPPen
    {
        public bool Enabled { get; set; }
    }

    public class GPOptionalMultiPen : GPOptionalPen
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    [Editor( typeof( Ixvotix.Design.InstrumentLab.LocalPropertyEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class GPBasicFont : Vcl.VclProperty
    {
        public string Name { get; set; } = "Microsoft Sans Serif";
    }

    public class GPSimpleFont : GPBasicFont
    {
        public GPOptionalMultiPen Pen { get; set; } = new GPOptionalMultiPen();
    }

    public class GPSimpleBrushFont : GPSimpleFont
    {
        public GPBrush Brush { get; set; } = new GPBrush();
    }

    /// <summary>
    /// A font whose Size is a fraction of the control's height.
    /// </summary>
    public class ControlFont : GPSimpleBrushFont
    {
        public ElementSize Size { get; set; } = new ElementSize() { Value = 0.1f };
    }
}
