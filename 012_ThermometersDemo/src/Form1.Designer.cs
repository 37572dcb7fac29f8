namespace ThermometersDemo
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components;
        private Ixvotix.InstrumentLab.Thermometer thermometer1;
        private Ixvotix.InstrumentLab.Thermometer thermometer2;
        private Ixvotix.InstrumentLab.Thermometer thermometer3;
        private Ixvotix.InstrumentLab.Thermometer thermometer4;
        private Ixvotix.InstrumentLab.Thermometer thermometer5;
        private System.Windows.Forms.TrackBar trackBar1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.thermometer1 = new Ixvotix.InstrumentLab.Thermometer(this.components);
            this.thermometer2 = new Ixvotix.InstrumentLab.Thermometer(this.components);
            this.thermometer3 = new Ixvotix.InstrumentLab.Thermometer(this.components);
            this.thermometer4 = new Ixvotix.InstrumentLab.Thermometer(this.components);
            this.thermometer5 = new Ixvotix.InstrumentLab.Thermometer(this.components);
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // thermometer1 .. thermometer5
            // 
            InitializeThermometer(this.thermometer1, resources, "thermometer1", new System.Drawing.Point(12, 12), 0, 1, 0.1F, false);
            InitializeThermometer(this.thermometer2, resources, "thermometer2", new System.Drawing.Point(98, 12), 1, 4, 0.1F, false);
            InitializeThermometer(this.thermometer3, resources, "thermometer3", new System.Drawing.Point(184, 12), 2, 7, 0.1F, false);
            InitializeThermometer(this.thermometer4, resources, "thermometer4", new System.Drawing.Point(270, 12), 3, 10, 0.25F, false);
            InitializeThermometer(this.thermometer5, resources, "thermometer5", new System.Drawing.Point(356, 12), 4, 13, 0.25F, true);
            // 
            // trackBar1
            // 
            this.trackBar1.Location = new System.Drawing.Point(12, 218);
            this.trackBar1.Maximum = 100;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(424, 45);
            this.trackBar1.TabIndex = 5;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(448, 273);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.thermometer5);
            this.Controls.Add(this.thermometer4);
            this.Controls.Add(this.thermometer3);
            this.Controls.Add(this.thermometer2);
            this.Controls.Add(this.thermometer1);
            this.Name = "Form1";
            this.Text = "Thermometers Demo";
            ((System.ComponentModel.ISupportInitialize)(this.thermometer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.thermometer5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private static void InitializeThermometer(Ixvotix.InstrumentLab.Thermometer thermometer, System.ComponentModel.ComponentResourceManager resources, string name, System.Drawing.Point location, int tabIndex, int firstFontNumber, float indicatorWidth, bool showEmptyReservoir)
        {
            Ixvotix.BasicLab.ControlBackground background = new Ixvotix.BasicLab.ControlBackground();
            background.Color = System.Drawing.SystemColors.Control;
            thermometer.Background = background;

            Ixvotix.InstrumentLab.ThermometerBevel bevel = new Ixvotix.InstrumentLab.ThermometerBevel();
            bevel.Color = System.Drawing.Color.FromArgb(211, 211, 211);
            bevel.Width = CreateSize(0.05F);
            thermometer.Border = bevel;

            Ixvotix.BasicLab.VerticalCaption caption = new Ixvotix.BasicLab.VerticalCaption();
            caption.Angle = 90F;
            caption.Font = CreateFont(resources, "controlFont" + firstFontNumber + ".InternalData", 0.15F);
            Ixvotix.BasicLab.ElementOffsets captionPosition = new Ixvotix.BasicLab.ElementOffsets();
            Ixvotix.BasicLab.ElementOffsetSize captionX = new Ixvotix.BasicLab.ElementOffsetSize();
            captionX.Value = 0.8F;
            captionPosition.X = captionX;
            Ixvotix.BasicLab.ElementOffsetSize captionY = new Ixvotix.BasicLab.ElementOffsetSize();
            captionY.Value = 0F;
            captionPosition.Y = captionY;
            caption.Position = captionPosition;
            thermometer.Caption = caption;

            Ixvotix.InstrumentLab.ThermometerIndicator indicator = new Ixvotix.InstrumentLab.ThermometerIndicator();
            indicator.BackColor = System.Drawing.Color.FromArgb(128, 0, 0);
            indicator.Color = System.Drawing.Color.FromArgb(255, 0, 0);
            Ixvotix.InstrumentLab.ThermometerReservoir reservoir = new Ixvotix.InstrumentLab.ThermometerReservoir();
            if (showEmptyReservoir)
            {
                reservoir.ShowEmpty = true;
            }
            reservoir.Size = CreateSize(0.25F);
            indicator.Reservoir = reservoir;
            indicator.Width = CreateSize(indicatorWidth);
            thermometer.Indicator = indicator;

            thermometer.InputPin = new OpenWire.Proxy.SinkPin();
            thermometer.Location = location;
            thermometer.Max = 100D;
            thermometer.Min = 0D;
            thermometer.Name = name;

            Ixvotix.InstrumentLab.AnalogGaugeScaleRanges ranges = new Ixvotix.InstrumentLab.AnalogGaugeScaleRanges();
            ranges.Color = System.Drawing.Color.FromArgb(128, 128, 128);
            ranges.Position = CreateSize(0.35F);
            ranges.Ranges.AddRange(new Ixvotix.InstrumentLab.AnalogGaugeRange[] {
                CreateRange(System.Drawing.Color.FromArgb(0, 255, 0)),
                CreateRange(System.Drawing.Color.FromArgb(255, 255, 0)),
                CreateRange(System.Drawing.Color.FromArgb(255, 0, 0)),
                CreateRange(System.Drawing.Color.FromArgb(0, 255, 255))});
            ranges.Width = CreateSize(0.05F);
            thermometer.Ranges = ranges;

            Ixvotix.InstrumentLab.Rotation rotation = new Ixvotix.InstrumentLab.Rotation();
            rotation.Angle = 0F;
            rotation.Width = 0.7F;
            thermometer.Rotation = rotation;

            Ixvotix.InstrumentLab.BasicGaugeScale scale = new Ixvotix.InstrumentLab.BasicGaugeScale();

            Ixvotix.InstrumentLab.InstrumentMajorTicks majorTicks = new Ixvotix.InstrumentLab.InstrumentMajorTicks();
            majorTicks.Brush = CreateBrush();
            majorTicks.Count = 11u;
            Ixvotix.InstrumentLab.InstrumentTicksText majorLabels = new Ixvotix.InstrumentLab.InstrumentTicksText();
            majorLabels.Angle = 0F;
            majorLabels.Font = CreateFont(resources, "controlFont" + (firstFontNumber + 1) + ".InternalData", 0.09F);
            majorLabels.Position = CreateSize(0.42F);
            majorLabels.Visible = true;
            majorTicks.Labels = majorLabels;
            majorTicks.Length = CreateSize(0.25F);
            majorTicks.MaxTick = CreateEndTick();
            majorTicks.MinTick = CreateEndTick();
            majorTicks.Thickness = CreateSize(0.01F);
            majorTicks.Visible = true;
            scale.MajorTicks = majorTicks;

            Ixvotix.InstrumentLab.InstrumentLabeledTicks minorTicks = new Ixvotix.InstrumentLab.InstrumentLabeledTicks();
            minorTicks.Brush = CreateBrush();
            minorTicks.Count = 4u;
            Ixvotix.InstrumentLab.InstrumentTicksText minorLabels = new Ixvotix.InstrumentLab.InstrumentTicksText();
            minorLabels.Angle = 0F;
            minorLabels.Font = CreateFont(resources, "controlFont" + (firstFontNumber + 2) + ".InternalData", 0.065F);
            minorLabels.Position = CreateSize(0.35F);
            minorLabels.Visible = false;
            minorTicks.Labels = minorLabels;
            minorTicks.Length = CreateSize(0.15F);
            minorTicks.Thickness = CreateSize(0.005F);
            minorTicks.Visible = true;
            scale.MinorTicks = minorTicks;

            scale.Position = CreateSize(0.15F);
            Ixvotix.InstrumentLab.ScalePrecision precision = new Ixvotix.InstrumentLab.ScalePrecision();
            precision.FixedPrecision = false;
            precision.NumberDigits = 2u;
            scale.Precision = precision;
            thermometer.Scale = scale;

            thermometer.Size = new System.Drawing.Size(80, 200);
            thermometer.TabIndex = tabIndex;
            thermometer.Text = name;
            thermometer.Value = 0D;
        }

        private static Ixvotix.BasicLab.ElementSize CreateSize(float value)
        {
            Ixvotix.BasicLab.ElementSize size = new Ixvotix.BasicLab.ElementSize();
            size.Value = value;
            return size;
        }

        private static Ixvotix.InstrumentLab.AnalogGaugeRange CreateRange(System.Drawing.Color color)
        {
            Ixvotix.InstrumentLab.AnalogGaugeRange range = new Ixvotix.InstrumentLab.AnalogGaugeRange();
            range.Color = color;
            range.Range = 0.3F;
            return range;
        }

        private static Ixvotix.InstrumentLab.InstrumentEndTick CreateEndTick()
        {
            Ixvotix.InstrumentLab.InstrumentEndTick endTick = new Ixvotix.InstrumentLab.InstrumentEndTick();
            Ixvotix.BasicLab.OptionalInstrumentProperty tickLabel = new Ixvotix.BasicLab.OptionalInstrumentProperty();
            tickLabel.Visible = true;
            endTick.TickLabel = tickLabel;
            endTick.Visible = true;
            return endTick;
        }

        private static Ixvotix.BasicLab.ControlFont CreateFont(System.ComponentModel.ComponentResourceManager resources, string resourceKey, float size)
        {
            Ixvotix.BasicLab.ControlFont font = new Ixvotix.BasicLab.ControlFont();
            font.Brush = CreateBrush();
            font.InternalData = (Vcl.VclBinaryData)resources.GetObject(resourceKey);
            font.Pen = CreatePen();
            font.Size = CreateSize(size);
            return font;
        }

        private static Ixvotix.BasicLab.GPOptionalMultiPen CreatePen()
        {
            Ixvotix.BasicLab.GPOptionalMultiPen pen = new Ixvotix.BasicLab.GPOptionalMultiPen();
            pen.Brush = CreateBrush();
            pen.Compound = new Ixvotix.BasicLab.GPPenCompound();
            Ixvotix.BasicLab.GPDashStyle dashStyle = new Ixvotix.BasicLab.GPDashStyle();
            dashStyle.CustomDash = new Ixvotix.BasicLab.GPCustomDash();
            dashStyle.Offset = 0F;
            pen.DashStyle = dashStyle;
            pen.Enabled = false;
            pen.MiterLimit = 0F;
            pen.Width = 1F;
            return pen;
        }

        private static Ixvotix.BasicLab.GPBrush CreateBrush()
        {
            Ixvotix.BasicLab.GPBrush brush = new Ixvotix.BasicLab.GPBrush();
            Ixvotix.BasicLab.GPBlend blend = new Ixvotix.BasicLab.GPBlend();
            blend.Blends = new Ixvotix.BasicLab.GPBlends();
            Ixvotix.BasicLab.GPBlendShape blendShape = new Ixvotix.BasicLab.GPBlendShape();
            blendShape.Focus = 0.5F;
            blendShape.Scale = 1F;
            blend.Shape = blendShape;
            brush.Blend = blend;
            brush.Color = System.Drawing.Color.FromArgb(0, 0, 0);
            Ixvotix.BasicLab.GPCenterColor centerColor = new Ixvotix.BasicLab.GPCenterColor();
            centerColor.Color = System.Drawing.Color.FromArgb(255, 255, 255);
            Ixvotix.BasicLab.GPCenterPoint centerPoint = new Ixvotix.BasicLab.GPCenterPoint();
            centerPoint.X = 0F;
            centerPoint.Y = 0F;
            centerColor.Point = centerPoint;
            Ixvotix.BasicLab.GPGradient gradient = new Ixvotix.BasicLab.GPGradient();
            gradient.CenterColor = centerColor;
            gradient.Colors = new Ixvotix.BasicLab.GPColors();
            gradient.Path = new Ixvotix.BasicLab.GPPoints();
            brush.Gradient = gradient;
            Ixvotix.BasicLab.GPHatch hatch = new Ixvotix.BasicLab.GPHatch();
            hatch.BackgroundColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            hatch.ForegroundColor = System.Drawing.Color.FromArgb(255, 255, 255);
            brush.Hatch = hatch;
            brush.InterpolationColors = new Ixvotix.BasicLab.GPInterpolationColors();
            return brush;
        }
    }
}
