/*
 * Draws an image centred in the layer's bounds, at its own size or scaled to the area. Nothing is
 * drawn while Picture is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;

namespace Ixvotix.UserLab
{
    /// <summary>
    /// A matrix display's layer that shows its Picture in its area: Stretched fills the area,
    /// Proportional keeps the picture's shape while doing so.
    /// </summary>
    [Designer( typeof( Ixvotix.Design.UserLabBasic.LocalComponentDesigner ) )]
    public class ImageMatrixLayer : InstrumentElement
    {
        public ImageMatrixLayer( Form owner, bool designTime ) : base( owner, designTime )
        {
        }

        public Image Picture { get; set; }
        public bool Proportional { get; set; }
        public bool Stretched { get; set; }

        public override void PaintElement( Graphics g, RectangleF host )
        {
            if( Picture == null )
                return;

            RectangleF area = GetBounds( host );
            SizeF size = new SizeF( Picture.Width, Picture.Height );
            // Without Stretched, the picture keeps its own pixel size and may spill past the area.
            // Proportional has an effect only together with Stretched.
            if( Stretched )
            {
                size = area.Size;
                if( Proportional )
                {
                    // The smaller ratio is used so that both sides fit. For example, an area of
                    // 200 by 100 and a picture of 50 by 50 give a scale of 2, so the picture is
                    // drawn 100 by 100.
                    float scale = Math.Min( area.Width / Picture.Width, area.Height / Picture.Height );
                    size = new SizeF( Picture.Width * scale, Picture.Height * scale );
                }
            }

            // The picture is centred by halving the leftover space on each axis. In the example
            // above, it starts 50 in from the area's left side and 0 from its top.
            g.DrawImage( Picture, area.Left + ( area.Width - size.Width ) / 2, area.Top + ( area.Height - size.Height ) / 2, size.Width, size.Height );
        }
    }
}
