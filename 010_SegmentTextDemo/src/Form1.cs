/*
 * Builds a demo window holding six segment-text displays and a glass panel, all configured once by
 * InitializeComponent in the constructor. Each control is created with the shared components
 * container, so Dispose releases them together.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ixvotix.BasicLab;
using Ixvotix.InstrumentLab;

namespace SegmentTextDemo
    {
    public class Form1 : System.Windows.Forms.Form
        {
        public Form1()
            {
            InitializeComponent();
            }

        protected override void Dispose(bool disposing)
            {
            // Only an explicit Dispose call, where disposing is true, releases the container; the
            // null check covers a form whose InitializeComponent did not assign it.
            if( disposing && ( components != null ) )
                {
                components.Dispose();
                }
            base.Dispose( disposing );
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText1_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText1_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText1_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText1_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText1_Property2 = new OpenWire.Proxy.SinkPin();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Form1 ) );
            this.segmentText1 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.Rotation segmentText1_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText1_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText1_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText1_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText1_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();
            this.glassPanel1 = new Ixvotix.InstrumentLab.GlassPanel( this.components );
            Ixvotix.InstrumentLab.PanelBorder glassPanel1_Property1 = new Ixvotix.InstrumentLab.PanelBorder();
            Ixvotix.InstrumentLab.PanelInnerBevel glassPanel1_Property1_Property1 = new Ixvotix.InstrumentLab.PanelInnerBevel();
            Ixvotix.BasicLab.ElementSize glassPanel1_Property1_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.PanelBevel glassPanel1_Property1_Property2 = new Ixvotix.InstrumentLab.PanelBevel();
            Ixvotix.BasicLab.ElementSize glassPanel1_Property1_Property2_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize glassPanel1_Property1_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize glassPanel1_Property1_Property4 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.Glass glassPanel1_Property2 = new Ixvotix.InstrumentLab.Glass();
            this.segmentText2 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText2_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText2_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText2_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText2_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText2_Property2 = new OpenWire.Proxy.SinkPin();
            Ixvotix.InstrumentLab.Rotation segmentText2_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText2_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText2_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText2_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText2_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();
            this.segmentText3 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText3_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText3_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText3_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText3_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText3_Property2 = new OpenWire.Proxy.SinkPin();
            Ixvotix.InstrumentLab.Rotation segmentText3_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText3_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText3_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText3_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText3_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();
            this.segmentText4 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText4_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText4_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText4_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText4_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText4_Property2 = new OpenWire.Proxy.SinkPin();
            Ixvotix.InstrumentLab.Rotation segmentText4_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText4_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText4_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText4_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText4_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();
            this.segmentText5 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText5_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText5_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText5_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText5_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText5_Property2 = new OpenWire.Proxy.SinkPin();
            Ixvotix.InstrumentLab.Rotation segmentText5_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText5_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText5_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText5_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText5_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();
            this.segmentText6 = new Ixvotix.InstrumentLab.SegmentText( this.components );
            Ixvotix.InstrumentLab.DecimalPointOffset segmentText6_Property1_Property8_Property1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property8_Property1_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property8_Property1_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property8_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.DecimalPointSegment segmentText6_Property1_Property8 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.SegmentIndents segmentText6_Property1_Property9 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property9_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property9_Property2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property9_Property3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize segmentText6_Property1_Property9_Property4 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.SinkPin segmentText6_Property2 = new OpenWire.Proxy.SinkPin();
            Ixvotix.InstrumentLab.Rotation segmentText6_Property3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment segmentText6_Property4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize segmentText6_Property4_Property1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor segmentText6_Property4_Property2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize segmentText6_Property4_Property3 = new Ixvotix.BasicLab.ElementSize();

            ( (System.ComponentModel.ISupportInitialize)( segmentText1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( glassPanel1 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText2 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText3 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText4 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText5 ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText6 ) ).BeginInit();
            this.SuspendLayout();
            // 
            // segmentText1
            // 
            segmentText1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText1.Cols = ( (uint)( 10u ) );
            segmentText1_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText1_Property1_Property8_Property1.Bottom = segmentText1_Property1_Property8_Property1_Property1;
            segmentText1_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText1_Property1_Property8_Property1.Right = segmentText1_Property1_Property8_Property1_Property2;
            segmentText1_Property1_Property8.Offset = segmentText1_Property1_Property8_Property1;
            segmentText1_Property1_Property8_Property2.Value = 0.13F;
            segmentText1_Property1_Property8.Size = segmentText1_Property1_Property8_Property2;
            segmentText1_Property1_Property8.Visible = true;
            segmentText1.DecimalPoint = segmentText1_Property1_Property8;
            segmentText1_Property1_Property9_Property1.Value = 0.1F;
            segmentText1_Property1_Property9.Bottom = segmentText1_Property1_Property9_Property1;
            segmentText1_Property1_Property9_Property2.Value = 0.1F;
            segmentText1_Property1_Property9.Left = segmentText1_Property1_Property9_Property2;
            segmentText1_Property1_Property9_Property3.Value = 0.1F;
            segmentText1_Property1_Property9.Right = segmentText1_Property1_Property9_Property3;
            segmentText1_Property1_Property9_Property4.Value = 0.1F;
            segmentText1_Property1_Property9.Top = segmentText1_Property1_Property9_Property4;
            segmentText1.Indents = segmentText1_Property1_Property9;
            segmentText1.InputPin = segmentText1_Property2;
            segmentText1.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText1.InternalData" ) ) );
            segmentText1.Location = new System.Drawing.Point( 162, 29 );
            segmentText1.Name = "segmentText1";
            segmentText1_Property3.Angle = 0F;
            segmentText1_Property3.Width = 0.7F;
            segmentText1.Rotation = segmentText1_Property3;
            segmentText1.Rows = ( (uint)( 2u ) );
            segmentText1_Property4_Property1.Value = 0.01F;
            segmentText1_Property4.Gap = segmentText1_Property4_Property1;
            segmentText1_Property4.InactiveColor = segmentText1_Property4_Property2;
            segmentText1_Property4_Property3.Value = 0.13F;
            segmentText1_Property4.Width = segmentText1_Property4_Property3;
            segmentText1_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText1_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText1.Segments = segmentText1_Property4;
            segmentText1.Size = new System.Drawing.Size( 357, 141 );
            segmentText1.TabIndex = 3;
            segmentText1.Text = "Segment   Text";
            // 
            // glassPanel1
            // 
            glassPanel1.BackColor = System.Drawing.SystemColors.Control;
            glassPanel1_Property1_Property1.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "panelInnerBevel1.InternalData" ) ) );
            glassPanel1_Property1_Property1_Property1.Value = (float)0.05;
            glassPanel1_Property1_Property1.Width = glassPanel1_Property1_Property1_Property1;
            glassPanel1_Property1.BevelInner = glassPanel1_Property1_Property1;
            glassPanel1_Property1_Property2_Property1.Value = (float)0.05;
            glassPanel1_Property1_Property2.Width = glassPanel1_Property1_Property2_Property1;
            glassPanel1_Property1.BevelOuter = glassPanel1_Property1_Property2;
            glassPanel1_Property1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 211 ) ) ) ), ( (int)( ( (byte)( 211 ) ) ) ), ( (int)( ( (byte)( 211 ) ) ) ) );
            glassPanel1_Property1_Property3.Value = 0.2F;
            glassPanel1_Property1.CornerRadius = glassPanel1_Property1_Property3;
            glassPanel1_Property1_Property4.Value = 0F;
            glassPanel1_Property1.Width = glassPanel1_Property1_Property4;
            glassPanel1.Border = glassPanel1_Property1;
            glassPanel1_Property2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            glassPanel1.Glass = glassPanel1_Property2;
            glassPanel1.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "glassPanel1.InternalData" ) ) );
            glassPanel1.Location = new System.Drawing.Point( 145, 12 );
            glassPanel1.Name = "glassPanel1";
            glassPanel1.Size = new System.Drawing.Size( 392, 173 );
            glassPanel1.TabIndex = 2;
            glassPanel1.Text = "glassPanel1";
            // 
            // segmentText2
            // 
            segmentText2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText2.Cols = ( (uint)( 12u ) );
            segmentText2_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText2_Property1_Property8_Property1.Bottom = segmentText2_Property1_Property8_Property1_Property1;
            segmentText2_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText2_Property1_Property8_Property1.Right = segmentText2_Property1_Property8_Property1_Property2;
            segmentText2_Property1_Property8.Offset = segmentText2_Property1_Property8_Property1;
            segmentText2_Property1_Property8_Property2.Value = 0.13F;
            segmentText2_Property1_Property8.Size = segmentText2_Property1_Property8_Property2;
            segmentText2_Property1_Property8.Visible = true;
            segmentText2.DecimalPoint = segmentText2_Property1_Property8;
            segmentText2_Property1_Property9_Property1.Value = 0.1F;
            segmentText2_Property1_Property9.Bottom = segmentText2_Property1_Property9_Property1;
            segmentText2_Property1_Property9_Property2.Value = 0.1F;
            segmentText2_Property1_Property9.Left = segmentText2_Property1_Property9_Property2;
            segmentText2_Property1_Property9_Property3.Value = 0.1F;
            segmentText2_Property1_Property9.Right = segmentText2_Property1_Property9_Property3;
            segmentText2_Property1_Property9_Property4.Value = 0.1F;
            segmentText2_Property1_Property9.Top = segmentText2_Property1_Property9_Property4;
            segmentText2.Indents = segmentText2_Property1_Property9;
            segmentText2.InputPin = segmentText2_Property2;
            segmentText2.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText2.InternalData" ) ) );
            segmentText2.Location = new System.Drawing.Point( 12, 191 );
            segmentText2.Name = "segmentText2";
            segmentText2_Property3.Angle = 0F;
            segmentText2_Property3.Width = 0.7F;
            segmentText2.Rotation = segmentText2_Property3;
            segmentText2.Rows = ( (uint)( 1u ) );
            segmentText2_Property4_Property1.Value = 0.01F;
            segmentText2_Property4.Gap = segmentText2_Property4_Property1;
            segmentText2_Property4.InactiveColor = segmentText2_Property4_Property2;
            segmentText2_Property4_Property3.Value = 0.13F;
            segmentText2_Property4.Width = segmentText2_Property4_Property3;
            segmentText2_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText2_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText2.Segments = segmentText2_Property4;
            segmentText2.Size = new System.Drawing.Size( 329, 57 );
            segmentText2.TabIndex = 4;
            segmentText2.Text = "Segment Text";
            // 
            // segmentText3
            // 
            segmentText3.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText3.Cols = ( (uint)( 12u ) );
            segmentText3_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText3_Property1_Property8_Property1.Bottom = segmentText3_Property1_Property8_Property1_Property1;
            segmentText3_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText3_Property1_Property8_Property1.Right = segmentText3_Property1_Property8_Property1_Property2;
            segmentText3_Property1_Property8.Offset = segmentText3_Property1_Property8_Property1;
            segmentText3_Property1_Property8_Property2.Value = 0.13F;
            segmentText3_Property1_Property8.Size = segmentText3_Property1_Property8_Property2;
            segmentText3_Property1_Property8.Visible = true;
            segmentText3.DecimalPoint = segmentText3_Property1_Property8;
            segmentText3_Property1_Property9_Property1.Value = 0.1F;
            segmentText3_Property1_Property9.Bottom = segmentText3_Property1_Property9_Property1;
            segmentText3_Property1_Property9_Property2.Value = 0.1F;
            segmentText3_Property1_Property9.Left = segmentText3_Property1_Property9_Property2;
            segmentText3_Property1_Property9_Property3.Value = 0.1F;
            segmentText3_Property1_Property9.Right = segmentText3_Property1_Property9_Property3;
            segmentText3_Property1_Property9_Property4.Value = 0.1F;
            segmentText3_Property1_Property9.Top = segmentText3_Property1_Property9_Property4;
            segmentText3.Indents = segmentText3_Property1_Property9;
            segmentText3.InputPin = segmentText3_Property2;
            segmentText3.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText3.InternalData" ) ) );
            segmentText3.Location = new System.Drawing.Point( 347, 191 );
            segmentText3.Name = "segmentText3";
            segmentText3_Property3.Angle = 0F;
            segmentText3_Property3.Width = 0.7F;
            segmentText3.Rotation = segmentText3_Property3;
            segmentText3.Rows = ( (uint)( 1u ) );
            segmentText3_Property4_Property1.Value = 0.01F;
            segmentText3_Property4.Gap = segmentText3_Property4_Property1;
            segmentText3_Property4.InactiveColor = segmentText3_Property4_Property2;
            segmentText3_Property4_Property3.Value = 0.13F;
            segmentText3_Property4.Width = segmentText3_Property4_Property3;
            segmentText3_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText3_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText3.Segments = segmentText3_Property4;
            segmentText3.Size = new System.Drawing.Size( 329, 57 );
            segmentText3.TabIndex = 5;
            segmentText3.Text = "Segment Text";
            // 
            // segmentText4
            // 
            segmentText4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText4.Cols = ( (uint)( 12u ) );
            segmentText4_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText4_Property1_Property8_Property1.Bottom = segmentText4_Property1_Property8_Property1_Property1;
            segmentText4_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText4_Property1_Property8_Property1.Right = segmentText4_Property1_Property8_Property1_Property2;
            segmentText4_Property1_Property8.Offset = segmentText4_Property1_Property8_Property1;
            segmentText4_Property1_Property8_Property2.Value = 0.13F;
            segmentText4_Property1_Property8.Size = segmentText4_Property1_Property8_Property2;
            segmentText4_Property1_Property8.Visible = true;
            segmentText4.DecimalPoint = segmentText4_Property1_Property8;
            segmentText4_Property1_Property9_Property1.Value = 0.1F;
            segmentText4_Property1_Property9.Bottom = segmentText4_Property1_Property9_Property1;
            segmentText4_Property1_Property9_Property2.Value = 0.1F;
            segmentText4_Property1_Property9.Left = segmentText4_Property1_Property9_Property2;
            segmentText4_Property1_Property9_Property3.Value = 0.1F;
            segmentText4_Property1_Property9.Right = segmentText4_Property1_Property9_Property3;
            segmentText4_Property1_Property9_Property4.Value = 0.1F;
            segmentText4_Property1_Property9.Top = segmentText4_Property1_Property9_Property4;
            segmentText4.Indents = segmentText4_Property1_Property9;
            segmentText4.InputPin = segmentText4_Property2;
            segmentText4.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText4.InternalData" ) ) );
            segmentText4.Location = new System.Drawing.Point( 347, 254 );
            segmentText4.Name = "segmentText4";
            segmentText4_Property3.Angle = 0F;
            segmentText4_Property3.Width = 0.7F;
            segmentText4.Rotation = segmentText4_Property3;
            segmentText4.Rows = ( (uint)( 1u ) );
            segmentText4_Property4_Property1.Value = 0.01F;
            segmentText4_Property4.Gap = segmentText4_Property4_Property1;
            segmentText4_Property4.InactiveColor = segmentText4_Property4_Property2;
            segmentText4_Property4_Property3.Value = 0.13F;
            segmentText4_Property4.Width = segmentText4_Property4_Property3;
            segmentText4_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 128 ) ) ) ), ( (int)( ( (byte)( 128 ) ) ) ) );
            segmentText4_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText4.Segments = segmentText4_Property4;
            segmentText4.Size = new System.Drawing.Size( 329, 57 );
            segmentText4.TabIndex = 7;
            segmentText4.Text = "Segment Text";
            // 
            // segmentText5
            // 
            segmentText5.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText5.Cols = ( (uint)( 12u ) );
            segmentText5_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText5_Property1_Property8_Property1.Bottom = segmentText5_Property1_Property8_Property1_Property1;
            segmentText5_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText5_Property1_Property8_Property1.Right = segmentText5_Property1_Property8_Property1_Property2;
            segmentText5_Property1_Property8.Offset = segmentText5_Property1_Property8_Property1;
            segmentText5_Property1_Property8_Property2.Value = 0.13F;
            segmentText5_Property1_Property8.Size = segmentText5_Property1_Property8_Property2;
            segmentText5_Property1_Property8.Visible = true;
            segmentText5.DecimalPoint = segmentText5_Property1_Property8;
            segmentText5_Property1_Property9_Property1.Value = 0.1F;
            segmentText5_Property1_Property9.Bottom = segmentText5_Property1_Property9_Property1;
            segmentText5_Property1_Property9_Property2.Value = 0.1F;
            segmentText5_Property1_Property9.Left = segmentText5_Property1_Property9_Property2;
            segmentText5_Property1_Property9_Property3.Value = 0.1F;
            segmentText5_Property1_Property9.Right = segmentText5_Property1_Property9_Property3;
            segmentText5_Property1_Property9_Property4.Value = 0.1F;
            segmentText5_Property1_Property9.Top = segmentText5_Property1_Property9_Property4;
            segmentText5.Indents = segmentText5_Property1_Property9;
            segmentText5.InputPin = segmentText5_Property2;
            segmentText5.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText5.InternalData" ) ) );
            segmentText5.Location = new System.Drawing.Point( 12, 254 );
            segmentText5.Name = "segmentText5";
            segmentText5_Property3.Angle = 0F;
            segmentText5_Property3.Width = 0.7F;
            segmentText5.Rotation = segmentText5_Property3;
            segmentText5.Rows = ( (uint)( 1u ) );
            segmentText5_Property4_Property1.Value = 0.01F;
            segmentText5_Property4.Gap = segmentText5_Property4_Property1;
            segmentText5_Property4.InactiveColor = segmentText5_Property4_Property2;
            segmentText5_Property4_Property3.Value = 0.13F;
            segmentText5_Property4.Width = segmentText5_Property4_Property3;
            segmentText5_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText5_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 128 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText5.Segments = segmentText5_Property4;
            segmentText5.Size = new System.Drawing.Size( 329, 57 );
            segmentText5.TabIndex = 6;
            segmentText5.Text = "Segment Text";
            // 
            // segmentText6
            // 
            segmentText6.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
            segmentText6.Cols = ( (uint)( 24u ) );
            segmentText6_Property1_Property8_Property1_Property1.Value = 0.1F;
            segmentText6_Property1_Property8_Property1.Bottom = segmentText6_Property1_Property8_Property1_Property1;
            segmentText6_Property1_Property8_Property1_Property2.Value = 0.04F;
            segmentText6_Property1_Property8_Property1.Right = segmentText6_Property1_Property8_Property1_Property2;
            segmentText6_Property1_Property8.Offset = segmentText6_Property1_Property8_Property1;
            segmentText6_Property1_Property8_Property2.Value = 0.13F;
            segmentText6_Property1_Property8.Size = segmentText6_Property1_Property8_Property2;
            segmentText6_Property1_Property8.Visible = true;
            segmentText6.DecimalPoint = segmentText6_Property1_Property8;
            segmentText6_Property1_Property9_Property1.Value = 0.1F;
            segmentText6_Property1_Property9.Bottom = segmentText6_Property1_Property9_Property1;
            segmentText6_Property1_Property9_Property2.Value = 0.1F;
            segmentText6_Property1_Property9.Left = segmentText6_Property1_Property9_Property2;
            segmentText6_Property1_Property9_Property3.Value = 0.1F;
            segmentText6_Property1_Property9.Right = segmentText6_Property1_Property9_Property3;
            segmentText6_Property1_Property9_Property4.Value = 0.1F;
            segmentText6_Property1_Property9.Top = segmentText6_Property1_Property9_Property4;
            segmentText6.Indents = segmentText6_Property1_Property9;
            segmentText6.InputPin = segmentText6_Property2;
            segmentText6.InternalData = ( (Vcl.VclBinaryData)( resources.GetObject( "segmentText6.InternalData" ) ) );
            segmentText6.Location = new System.Drawing.Point( 12, 317 );
            segmentText6.Name = "segmentText6";
            segmentText6_Property3.Angle = 0F;
            segmentText6_Property3.Width = 0.7F;
            segmentText6.Rotation = segmentText6_Property3;
            segmentText6.Rows = ( (uint)( 4u ) );
            segmentText6_Property4_Property1.Value = 0.01F;
            segmentText6_Property4.Gap = segmentText6_Property4_Property1;
            segmentText6_Property4.InactiveColor = segmentText6_Property4_Property2;
            segmentText6_Property4_Property3.Value = 0.13F;
            segmentText6_Property4.Width = segmentText6_Property4_Property3;
            segmentText6_Property4.CenterColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText6_Property4.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
            segmentText6.Segments = segmentText6_Property4;
            segmentText6.Size = new System.Drawing.Size( 664, 249 );
            segmentText6.TabIndex = 8;
            segmentText6.Text = "Multi line Segment Text Multi line Segment Text Multi line Segment Text Multi lin" +
                "e Segment Text";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 688, 578 );
            this.Controls.Add( segmentText6 );
            this.Controls.Add( segmentText4 );
            this.Controls.Add( segmentText5 );
            this.Controls.Add( segmentText3 );
            this.Controls.Add( segmentText2 );
            this.Controls.Add( segmentText1 );
            this.Controls.Add( glassPanel1 );
            this.Name = "Form1";
            this.Text = "Segment Text Demo";
            ( (System.ComponentModel.ISupportInitialize)( segmentText1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( glassPanel1 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText2 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText3 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText4 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText5 ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( segmentText6 ) ).EndInit();
            this.ResumeLayout( false );

            }

        #endregion

        /// <summary>
        /// Controls built with this container are disposed through it rather than one by one.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Ixvotix.InstrumentLab.SegmentText segmentText1;
        private Ixvotix.InstrumentLab.GlassPanel glassPanel1;
        private Ixvotix.InstrumentLab.SegmentText segmentText2;
        private Ixvotix.InstrumentLab.SegmentText segmentText3;
        private Ixvotix.InstrumentLab.SegmentText segmentText4;
        private Ixvotix.InstrumentLab.SegmentText segmentText5;
        private Ixvotix.InstrumentLab.SegmentText segmentText6;

        }
    }
