/*
 * Draws its Text as segment characters in a grid of Rows by Cols cells. Changing Rows, Cols or
 * Text invalidates the control. Segment, decimal-point, rotation and indent settings are read at
 * each paint. Replacing those settings does not repaint by itself.
 */
using System.ComponentModel;
using System.Drawing;
using Ixvotix.BasicLab;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// Shows its Text as seven-segment characters in Rows x Cols cells, going on in the next row
    /// when a row is full.
    /// </summary>
    public class SegmentText : BasicColorControl
    {
        /// <summary>
        /// With the defaults, the grid has one row of 8 cells.
        /// </summary>
        uint _Rows = 1;
        uint _Cols = 8;

        public SegmentText( IContainer container ) : base( container )
        {
        }

        public DecimalPointSegment DecimalPoint { get; set; } = new DecimalPointSegment();
        public SegmentIndents Indents { get; set; } = new SegmentIndents();
        public OpenWire.Proxy.SinkPin InputPin { get; set; } = new OpenWire.Proxy.SinkPin();
        public Rotation Rotation { get; set; } = new Rotation();
        public Segment Segments { get; set; } = new Segment();

        public uint Rows
        {
            get { return _Rows; }
            set { _Rows = value; Invalidate(); }
        }

        public uint Cols
        {
            get { return _Cols; }
            set { _Cols = value; Invalidate(); }
        }

        protected override void OnTextChanged( System.EventArgs e )
        {
            base.OnTextChanged( e );
            Invalidate();
        }

        protected internal override void PaintControl( Graphics g, RectangleF bounds )
        {
            base.PaintControl( g, bounds );
            // The bounds are shrunk by Indents first, so the characters are laid out inside the
            // indented area and not the full control.
            SegmentPainter.DrawText( g, SegmentPainter.Indent( bounds, Indents ), Text, Rows, Cols, Segments, DecimalPoint, Rotation, Color );
        }
    }
}
