namespace SegmentIndicatorsDemo
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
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
            Ixvotix.InstrumentLab.DecimalPointSegment ixvotix_instrumentlab_decimalpointsegment1 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.DecimalPointOffset ixvotix_instrumentlab_decimalpointoffset1 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize1 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize2 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize3 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentIndents ixvotix_instrumentlab_segmentindents2 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize4 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize5 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize6 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize7 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.PinList openwire_proxy_pinlist1 = new OpenWire.Proxy.PinList();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Ixvotix.InstrumentLab.Rotation ixvotix_instrumentlab_rotation1 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment ixvotix_instrumentlab_segment1 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize8 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor ixvotix_instrumentlab_inactivecolor1 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize9 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentValue ixvotix_instrumentlab_segmentvalue1 = new Ixvotix.InstrumentLab.SegmentValue();
            Ixvotix.InstrumentLab.DecimalPointSegment ixvotix_instrumentlab_decimalpointsegment2 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.DecimalPointOffset ixvotix_instrumentlab_decimalpointoffset2 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize10 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize11 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize12 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentIndents ixvotix_instrumentlab_segmentindents3 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize13 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize14 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize15 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize16 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.PinList openwire_proxy_pinlist2 = new OpenWire.Proxy.PinList();
            Ixvotix.InstrumentLab.Rotation ixvotix_instrumentlab_rotation2 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment ixvotix_instrumentlab_segment2 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize17 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor ixvotix_instrumentlab_inactivecolor2 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize18 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentValue ixvotix_instrumentlab_segmentvalue2 = new Ixvotix.InstrumentLab.SegmentValue();
            Ixvotix.InstrumentLab.DecimalPointSegment ixvotix_instrumentlab_decimalpointsegment3 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.DecimalPointOffset ixvotix_instrumentlab_decimalpointoffset3 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize19 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize20 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize21 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentIndents ixvotix_instrumentlab_segmentindents4 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize22 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize23 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize24 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize25 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.PinList openwire_proxy_pinlist3 = new OpenWire.Proxy.PinList();
            Ixvotix.InstrumentLab.Rotation ixvotix_instrumentlab_rotation3 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment ixvotix_instrumentlab_segment3 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize26 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor ixvotix_instrumentlab_inactivecolor3 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize27 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentValue ixvotix_instrumentlab_segmentvalue3 = new Ixvotix.InstrumentLab.SegmentValue();
            Ixvotix.InstrumentLab.DecimalPointSegment ixvotix_instrumentlab_decimalpointsegment4 = new Ixvotix.InstrumentLab.DecimalPointSegment();
            Ixvotix.InstrumentLab.DecimalPointOffset ixvotix_instrumentlab_decimalpointoffset4 = new Ixvotix.InstrumentLab.DecimalPointOffset();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize28 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize29 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize30 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentIndents ixvotix_instrumentlab_segmentindents5 = new Ixvotix.InstrumentLab.SegmentIndents();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize31 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize32 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize33 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize34 = new Ixvotix.BasicLab.ElementSize();
            OpenWire.Proxy.PinList openwire_proxy_pinlist4 = new OpenWire.Proxy.PinList();
            Ixvotix.InstrumentLab.Rotation ixvotix_instrumentlab_rotation4 = new Ixvotix.InstrumentLab.Rotation();
            Ixvotix.InstrumentLab.Segment ixvotix_instrumentlab_segment4 = new Ixvotix.InstrumentLab.Segment();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize35 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.InactiveColor ixvotix_instrumentlab_inactivecolor4 = new Ixvotix.InstrumentLab.InactiveColor();
            Ixvotix.BasicLab.ElementSize ixvotix_basiclab_elementsize36 = new Ixvotix.BasicLab.ElementSize();
            Ixvotix.InstrumentLab.SegmentValue ixvotix_instrumentlab_segmentvalue4 = new Ixvotix.InstrumentLab.SegmentValue();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.segmentIndicator4 = new Ixvotix.InstrumentLab.SegmentIndicator(this.components);
            this.segmentIndicator3 = new Ixvotix.InstrumentLab.SegmentIndicator(this.components);
            this.segmentIndicator2 = new Ixvotix.InstrumentLab.SegmentIndicator(this.components);
            this.segmentIndicator1 = new Ixvotix.InstrumentLab.SegmentIndicator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator1)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // segmentIndicator4
            // 
            this.segmentIndicator4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ixvotix_basiclab_elementsize1.Value = 0.1F;
            ixvotix_instrumentlab_decimalpointoffset1.Bottom = ixvotix_basiclab_elementsize1;
            ixvotix_basiclab_elementsize2.Value = 0.04F;
            ixvotix_instrumentlab_decimalpointoffset1.Right = ixvotix_basiclab_elementsize2;
            ixvotix_instrumentlab_decimalpointsegment1.Offset = ixvotix_instrumentlab_decimalpointoffset1;
            ixvotix_basiclab_elementsize3.Value = 0.13F;
            ixvotix_instrumentlab_decimalpointsegment1.Size = ixvotix_basiclab_elementsize3;
            ixvotix_instrumentlab_decimalpointsegment1.Visible = true;
            this.segmentIndicator4.DecimalPoint = ixvotix_instrumentlab_decimalpointsegment1;
            ixvotix_basiclab_elementsize4.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents2.Bottom = ixvotix_basiclab_elementsize4;
            ixvotix_basiclab_elementsize5.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents2.Left = ixvotix_basiclab_elementsize5;
            ixvotix_basiclab_elementsize6.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents2.Right = ixvotix_basiclab_elementsize6;
            ixvotix_basiclab_elementsize7.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents2.Top = ixvotix_basiclab_elementsize7;
            this.segmentIndicator4.Indents = ixvotix_instrumentlab_segmentindents2;
            this.segmentIndicator4.InputPins = openwire_proxy_pinlist1;
            this.segmentIndicator4.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("segmentIndicator4.InternalData")));
            this.segmentIndicator4.Location = new System.Drawing.Point(420, 12);
            this.segmentIndicator4.Name = "segmentIndicator4";
            ixvotix_instrumentlab_rotation1.Angle = 0F;
            ixvotix_instrumentlab_rotation1.Width = 0.7F;
            this.segmentIndicator4.Rotation = ixvotix_instrumentlab_rotation1;
            ixvotix_instrumentlab_segment1.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ixvotix_instrumentlab_segment1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            ixvotix_basiclab_elementsize8.Value = 0.01F;
            ixvotix_instrumentlab_segment1.Gap = ixvotix_basiclab_elementsize8;
            ixvotix_instrumentlab_segment1.InactiveColor = ixvotix_instrumentlab_inactivecolor1;
            ixvotix_basiclab_elementsize9.Value = 0.13F;
            ixvotix_instrumentlab_segment1.Width = ixvotix_basiclab_elementsize9;
            this.segmentIndicator4.Segments = ixvotix_instrumentlab_segment1;
            this.segmentIndicator4.Size = new System.Drawing.Size(130, 213);
            this.segmentIndicator4.TabIndex = 8;
            this.segmentIndicator4.Text = "segmentIndicator4";
            this.segmentIndicator4.Value = ixvotix_instrumentlab_segmentvalue1;
            // 
            // segmentIndicator3
            // 
            this.segmentIndicator3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ixvotix_basiclab_elementsize10.Value = 0.1F;
            ixvotix_instrumentlab_decimalpointoffset2.Bottom = ixvotix_basiclab_elementsize10;
            ixvotix_basiclab_elementsize11.Value = 0.04F;
            ixvotix_instrumentlab_decimalpointoffset2.Right = ixvotix_basiclab_elementsize11;
            ixvotix_instrumentlab_decimalpointsegment2.Offset = ixvotix_instrumentlab_decimalpointoffset2;
            ixvotix_basiclab_elementsize12.Value = 0.13F;
            ixvotix_instrumentlab_decimalpointsegment2.Size = ixvotix_basiclab_elementsize12;
            ixvotix_instrumentlab_decimalpointsegment2.Visible = true;
            this.segmentIndicator3.DecimalPoint = ixvotix_instrumentlab_decimalpointsegment2;
            ixvotix_basiclab_elementsize13.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents3.Bottom = ixvotix_basiclab_elementsize13;
            ixvotix_basiclab_elementsize14.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents3.Left = ixvotix_basiclab_elementsize14;
            ixvotix_basiclab_elementsize15.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents3.Right = ixvotix_basiclab_elementsize15;
            ixvotix_basiclab_elementsize16.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents3.Top = ixvotix_basiclab_elementsize16;
            this.segmentIndicator3.Indents = ixvotix_instrumentlab_segmentindents3;
            this.segmentIndicator3.InputPins = openwire_proxy_pinlist2;
            this.segmentIndicator3.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("segmentIndicator3.InternalData")));
            this.segmentIndicator3.Location = new System.Drawing.Point(284, 12);
            this.segmentIndicator3.Name = "segmentIndicator3";
            ixvotix_instrumentlab_rotation2.Angle = 0F;
            ixvotix_instrumentlab_rotation2.Width = 0.7F;
            this.segmentIndicator3.Rotation = ixvotix_instrumentlab_rotation2;
            ixvotix_instrumentlab_segment2.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ixvotix_instrumentlab_segment2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            ixvotix_basiclab_elementsize17.Value = 0.01F;
            ixvotix_instrumentlab_segment2.Gap = ixvotix_basiclab_elementsize17;
            ixvotix_instrumentlab_segment2.InactiveColor = ixvotix_instrumentlab_inactivecolor2;
            ixvotix_basiclab_elementsize18.Value = 0.13F;
            ixvotix_instrumentlab_segment2.Width = ixvotix_basiclab_elementsize18;
            this.segmentIndicator3.Segments = ixvotix_instrumentlab_segment2;
            this.segmentIndicator3.Size = new System.Drawing.Size(130, 213);
            this.segmentIndicator3.TabIndex = 7;
            this.segmentIndicator3.Text = "segmentIndicator3";
            this.segmentIndicator3.Value = ixvotix_instrumentlab_segmentvalue2;
            // 
            // segmentIndicator2
            // 
            this.segmentIndicator2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ixvotix_basiclab_elementsize19.Value = 0.1F;
            ixvotix_instrumentlab_decimalpointoffset3.Bottom = ixvotix_basiclab_elementsize19;
            ixvotix_basiclab_elementsize20.Value = 0.04F;
            ixvotix_instrumentlab_decimalpointoffset3.Right = ixvotix_basiclab_elementsize20;
            ixvotix_instrumentlab_decimalpointsegment3.Offset = ixvotix_instrumentlab_decimalpointoffset3;
            ixvotix_basiclab_elementsize21.Value = 0.13F;
            ixvotix_instrumentlab_decimalpointsegment3.Size = ixvotix_basiclab_elementsize21;
            ixvotix_instrumentlab_decimalpointsegment3.Visible = true;
            this.segmentIndicator2.DecimalPoint = ixvotix_instrumentlab_decimalpointsegment3;
            ixvotix_basiclab_elementsize22.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents4.Bottom = ixvotix_basiclab_elementsize22;
            ixvotix_basiclab_elementsize23.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents4.Left = ixvotix_basiclab_elementsize23;
            ixvotix_basiclab_elementsize24.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents4.Right = ixvotix_basiclab_elementsize24;
            ixvotix_basiclab_elementsize25.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents4.Top = ixvotix_basiclab_elementsize25;
            this.segmentIndicator2.Indents = ixvotix_instrumentlab_segmentindents4;
            this.segmentIndicator2.InputPins = openwire_proxy_pinlist3;
            this.segmentIndicator2.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("segmentIndicator2.InternalData")));
            this.segmentIndicator2.Location = new System.Drawing.Point(148, 12);
            this.segmentIndicator2.Name = "segmentIndicator2";
            ixvotix_instrumentlab_rotation3.Angle = 0F;
            ixvotix_instrumentlab_rotation3.Width = 0.7F;
            this.segmentIndicator2.Rotation = ixvotix_instrumentlab_rotation3;
            ixvotix_instrumentlab_segment3.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ixvotix_instrumentlab_segment3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            ixvotix_basiclab_elementsize26.Value = 0.01F;
            ixvotix_instrumentlab_segment3.Gap = ixvotix_basiclab_elementsize26;
            ixvotix_instrumentlab_segment3.InactiveColor = ixvotix_instrumentlab_inactivecolor3;
            ixvotix_basiclab_elementsize27.Value = 0.13F;
            ixvotix_instrumentlab_segment3.Width = ixvotix_basiclab_elementsize27;
            this.segmentIndicator2.Segments = ixvotix_instrumentlab_segment3;
            this.segmentIndicator2.Size = new System.Drawing.Size(130, 213);
            this.segmentIndicator2.TabIndex = 6;
            this.segmentIndicator2.Text = "segmentIndicator2";
            this.segmentIndicator2.Value = ixvotix_instrumentlab_segmentvalue3;
            // 
            // segmentIndicator1
            // 
            this.segmentIndicator1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            ixvotix_basiclab_elementsize28.Value = 0.1F;
            ixvotix_instrumentlab_decimalpointoffset4.Bottom = ixvotix_basiclab_elementsize28;
            ixvotix_basiclab_elementsize29.Value = 0.04F;
            ixvotix_instrumentlab_decimalpointoffset4.Right = ixvotix_basiclab_elementsize29;
            ixvotix_instrumentlab_decimalpointsegment4.Offset = ixvotix_instrumentlab_decimalpointoffset4;
            ixvotix_basiclab_elementsize30.Value = 0.13F;
            ixvotix_instrumentlab_decimalpointsegment4.Size = ixvotix_basiclab_elementsize30;
            ixvotix_instrumentlab_decimalpointsegment4.Visible = true;
            this.segmentIndicator1.DecimalPoint = ixvotix_instrumentlab_decimalpointsegment4;
            ixvotix_basiclab_elementsize31.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents5.Bottom = ixvotix_basiclab_elementsize31;
            ixvotix_basiclab_elementsize32.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents5.Left = ixvotix_basiclab_elementsize32;
            ixvotix_basiclab_elementsize33.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents5.Right = ixvotix_basiclab_elementsize33;
            ixvotix_basiclab_elementsize34.Value = 0.1F;
            ixvotix_instrumentlab_segmentindents5.Top = ixvotix_basiclab_elementsize34;
            this.segmentIndicator1.Indents = ixvotix_instrumentlab_segmentindents5;
            this.segmentIndicator1.InputPins = openwire_proxy_pinlist4;
            this.segmentIndicator1.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("segmentIndicator1.InternalData")));
            this.segmentIndicator1.Location = new System.Drawing.Point(12, 12);
            this.segmentIndicator1.Name = "segmentIndicator1";
            ixvotix_instrumentlab_rotation4.Angle = 0F;
            ixvotix_instrumentlab_rotation4.Width = 0.7F;
            this.segmentIndicator1.Rotation = ixvotix_instrumentlab_rotation4;
            ixvotix_instrumentlab_segment4.CenterColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            ixvotix_instrumentlab_segment4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(255)))));
            ixvotix_basiclab_elementsize35.Value = 0.01F;
            ixvotix_instrumentlab_segment4.Gap = ixvotix_basiclab_elementsize35;
            ixvotix_instrumentlab_segment4.InactiveColor = ixvotix_instrumentlab_inactivecolor4;
            ixvotix_basiclab_elementsize36.Value = 0.13F;
            ixvotix_instrumentlab_segment4.Width = ixvotix_basiclab_elementsize36;
            this.segmentIndicator1.Segments = ixvotix_instrumentlab_segment4;
            this.segmentIndicator1.Size = new System.Drawing.Size(130, 213);
            this.segmentIndicator1.TabIndex = 5;
            this.segmentIndicator1.Text = "segmentIndicator1";
            this.segmentIndicator1.Value = ixvotix_instrumentlab_segmentvalue4;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 237);
            this.Controls.Add(this.segmentIndicator4);
            this.Controls.Add(this.segmentIndicator3);
            this.Controls.Add(this.segmentIndicator2);
            this.Controls.Add(this.segmentIndicator1);
            this.Name = "Form1";
            this.Text = "Segment Indicators Demo";
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.segmentIndicator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Timer timer1;
        private Ixvotix.InstrumentLab.SegmentIndicator segmentIndicator4;
        private Ixvotix.InstrumentLab.SegmentIndicator segmentIndicator3;
        private Ixvotix.InstrumentLab.SegmentIndicator segmentIndicator2;
        private Ixvotix.InstrumentLab.SegmentIndicator segmentIndicator1;
    }
}
