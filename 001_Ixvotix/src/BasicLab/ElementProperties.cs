using System.Drawing;
using System.ComponentModel;

namespace Ixvotix.BasicLab
{
    /// <summary>
    /// A size given as a fraction of the control (or host) it belongs to.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ElementSize
    {
        public float Value { get; set; }
    }

    public class ElementOffsetSize : ElementSize
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ElementOffsets
    {
        public ElementOffsetSize X { get; set; } = new ElementOffsetSize();
        public ElementOffsetSize Y { get; set; } = new ElementOffsetSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class Element2DSize
    {
        public ElementSize Width { get; set; } = new ElementSize() { Value = 1 };
        public ElementSize Height { get; set; } = new ElementSize() { Value = 1 };
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ControlBackground
    {
        public Color Color { get; set; } = SystemColors.Control;
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class OptionalInstrumentProperty
    {
        public bool Visible { get; set; } = true;
    }

    /// <summary>
    /// A part placed at a distance from the centre or edge, as a fraction of the control.
    /// </summary>
    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ControlElement
    {
        public ElementSize Position { get; set; } = new ElementSize();
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ControlText
    {
        public ControlFont Font { get; set; } = new ControlFont();
        public string Text { get; set; } = "";
        public float Angle { get; set; }
        public ElementOffsets Position { get; set; } = new ElementOffsets();
    }

    public class Caption : ControlText
    {
    }

    public class VerticalCaption : ControlText
    {
    }

    [TypeConverter( typeof( ExpandableObjectConverter ) )]
    public class ColorItem
    {
        public Color Color { get; set; }
        public bool Discrete { get; set; }
        public float Range { get; set; }
    }
}
