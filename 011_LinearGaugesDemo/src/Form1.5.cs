/*
 * Configures linear gauge controls on the form, building each nested style object through local
 * factory lambdas.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace LinearGaugesDemo
{
    public partial class Form1 : Form
    {
        #region "Windows Form Designer generated code "
        /// <summary>
        /// Every factory call creates new objects, so gauges 8 and 9 get separate hand, rail, range
        /// and scale instances.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            Func<float, Ixvotix.BasicLab.ElementSize> size = value =>
            {
                Ixvotix.BasicLab.ElementSize elementSize = new Ixvotix.BasicLab.ElementSize();
                elementSize.Value = value;
                return elementSize;
            };

            Func<float, float, Ixvotix.BasicLab.ElementOffsets> createOffsets = (x, y) =>
            {
                Ixvotix.BasicLab.ElementOffsets offsets = new Ixvotix.BasicLab.ElementOffsets();
                Ixvotix.BasicLab.ElementOffsetSize offsetX = new Ixvotix.BasicLab.ElementOffsetSize();
                offsetX.Value = x;
                offsets.X = offsetX;
                Ixvotix.BasicLab.ElementOffsetSize offsetY = new Ixvotix.BasicLab.ElementOffsetSize();
                offsetY.Value = y;
                offsets.Y = offsetY;
                return offsets;
            };

            Func<Ixvotix.BasicLab.GPBrush> createBrush = () =>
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
                Ixvotix.BasicLab.GPGradient gradient = new Ixvotix.BasicLab.GPGradient();
                Ixvotix.BasicLab.GPCenterColor centerColor = new Ixvotix.BasicLab.GPCenterColor();
                centerColor.Color = System.Drawing.Color.FromArgb(255, 255, 255);
                Ixvotix.BasicLab.GPCenterPoint centerPoint = new Ixvotix.BasicLab.GPCenterPoint();
                centerPoint.X = 0F;
                centerPoint.Y = 0F;
                centerColor.Point = centerPoint;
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
            };

            Func<Ixvotix.BasicLab.GPOptionalMultiPen> createDisabledPen = () =>
            {
                Ixvotix.BasicLab.GPOptionalMultiPen pen = new Ixvotix.BasicLab.GPOptionalMultiPen();
                pen.Brush = createBrush();
                pen.Compound = new Ixvotix.BasicLab.GPPenCompound();
                Ixvotix.BasicLab.GPDashStyle dashStyle = new Ixvotix.BasicLab.GPDashStyle();
                dashStyle.CustomDash = new Ixvotix.BasicLab.GPCustomDash();
                dashStyle.Offset = 0F;
                pen.DashStyle = dashStyle;
                pen.Enabled = false;
                pen.MiterLimit = 0F;
                pen.Width = 1F;
                return pen;
            };

            Func<string, float, Ixvotix.BasicLab.ControlFont> createFont = (resourceName, fontSize) =>
            {
                Ixvotix.BasicLab.ControlFont font = new Ixvotix.BasicLab.ControlFont();
                font.Brush = createBrush();
                font.InternalData = (Vcl.VclBinaryData)resources.GetObject(resourceName);
                font.Pen = createDisabledPen();
                font.Size = size(fontSize);
                return font;
            };

            Func<string, float, float, bool, Ixvotix.InstrumentLab.InstrumentTicksText> createTickLabels = (resourceName, fontSize, position, visible) =>
            {
                Ixvotix.InstrumentLab.InstrumentTicksText labels = new Ixvotix.InstrumentLab.InstrumentTicksText();
                labels.Angle = 0F;
                labels.Font = createFont(resourceName, fontSize);
                labels.Position = size(position);
                labels.Visible = visible;
                return labels;
            };

            Func<Ixvotix.InstrumentLab.InstrumentEndTick> createEndTick = () =>
            {
                Ixvotix.BasicLab.OptionalInstrumentProperty tickLabel = new Ixvotix.BasicLab.OptionalInstrumentProperty();
                tickLabel.Visible = true;
                Ixvotix.InstrumentLab.InstrumentEndTick endTick = new Ixvotix.InstrumentLab.InstrumentEndTick();
                endTick.TickLabel = tickLabel;
                endTick.Visible = true;
                return endTick;
            };

            Func<Ixvotix.InstrumentLab.OptionalLinearGaugeHand> createHand = () =>
            {
                Ixvotix.InstrumentLab.OptionalLinearGaugeHand hand = new Ixvotix.InstrumentLab.OptionalLinearGaugeHand();
                Ixvotix.InstrumentLab.HandAnimation animation = new Ixvotix.InstrumentLab.HandAnimation();
                animation.Acceleration = 0.015F;
                animation.Resistance = 0.16F;
                hand.Animation = animation;
                hand.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                hand.Length = size(0.25F);
                hand.Shadow = new Ixvotix.InstrumentLab.ElementShadow();
                hand.TailIndentSize = size(0.15F);
                hand.TipLength = size(0.65F);
                hand.TipWidth = size(0.2F);
                hand.Width = size(0.03F);
                return hand;
            };

            Func<Ixvotix.InstrumentLab.LinearGaugeRail> createRail = () =>
            {
                Ixvotix.InstrumentLab.LinearGaugeRail rail = new Ixvotix.InstrumentLab.LinearGaugeRail();
                rail.Length = size(0.9F);
                rail.Position = createOffsets(0.1F, 0F);
                rail.Width = size(0.08F);
                return rail;
            };

            Func<System.Drawing.Color, Ixvotix.InstrumentLab.AnalogGaugeRange> createRange = color =>
            {
                Ixvotix.InstrumentLab.AnalogGaugeRange range = new Ixvotix.InstrumentLab.AnalogGaugeRange();
                range.Color = color;
                range.Range = 0.3F;
                return range;
            };

            Func<Ixvotix.InstrumentLab.AnalogGaugeScaleRanges> createRanges = () =>
            {
                Ixvotix.InstrumentLab.AnalogGaugeScaleRanges ranges = new Ixvotix.InstrumentLab.AnalogGaugeScaleRanges();
                ranges.Color = System.Drawing.Color.FromArgb(128, 128, 128);
                ranges.Position = size(0.2F);
                ranges.Ranges.AddRange(new Ixvotix.InstrumentLab.AnalogGaugeRange[]
                {
                    createRange(System.Drawing.Color.FromArgb(0, 255, 0)),
                    createRange(System.Drawing.Color.FromArgb(255, 255, 0)),
                    createRange(System.Drawing.Color.FromArgb(255, 0, 0)),
                    createRange(System.Drawing.Color.FromArgb(0, 255, 255))
                });
                ranges.Width = size(0.05F);
                return ranges;
            };

            Func<float, Ixvotix.InstrumentLab.Rotation> createRotation = angle =>
            {
                Ixvotix.InstrumentLab.Rotation rotation = new Ixvotix.InstrumentLab.Rotation();
                rotation.Angle = angle;
                rotation.Width = 0.7F;
                return rotation;
            };

            Func<string, string, Ixvotix.InstrumentLab.ReversibleGaugeScale> createScale = (majorLabelsResource, minorLabelsResource) =>
            {
                Ixvotix.InstrumentLab.ReversibleGaugeScale scale = new Ixvotix.InstrumentLab.ReversibleGaugeScale();
                Ixvotix.InstrumentLab.InstrumentMajorTicks majorTicks = new Ixvotix.InstrumentLab.InstrumentMajorTicks();
                majorTicks.Brush = createBrush();
                majorTicks.Count = 11U;
                majorTicks.Labels = createTickLabels(majorLabelsResource, 0.09F, 0.5F, true);
                majorTicks.Length = size(0.25F);
                majorTicks.MaxTick = createEndTick();
                majorTicks.MinTick = createEndTick();
                majorTicks.Thickness = size(0.01F);
                majorTicks.Visible = true;
                scale.MajorTicks = majorTicks;
                Ixvotix.InstrumentLab.InstrumentLabeledTicks minorTicks = new Ixvotix.InstrumentLab.InstrumentLabeledTicks();
                minorTicks.Brush = createBrush();
                minorTicks.Count = 4U;
                minorTicks.Labels = createTickLabels(minorLabelsResource, 0.065F, 0.45F, false);
                minorTicks.Length = size(0.15F);
                minorTicks.Thickness = size(0.005F);
                minorTicks.Visible = true;
                scale.MinorTicks = minorTicks;
                scale.Position = size(0.25F);
                Ixvotix.InstrumentLab.ScalePrecision precision = new Ixvotix.InstrumentLab.ScalePrecision();
                precision.FixedPrecision = false;
                precision.NumberDigits = 2U;
                scale.Precision = precision;
                return scale;
            };

            Func<string, string, Ixvotix.BasicLab.RectControlBorder> createBorder = (innerBevelResource, borderResource) =>
            {
                Ixvotix.BasicLab.RectControlBorder border = new Ixvotix.BasicLab.RectControlBorder();
                Ixvotix.BasicLab.ControlInnerBevel innerBevel = new Ixvotix.BasicLab.ControlInnerBevel();
                innerBevel.InternalData = (Vcl.VclBinaryData)resources.GetObject(innerBevelResource);
                innerBevel.Width = size(0.05F);
                border.BevelInner = innerBevel;
                Ixvotix.BasicLab.ControlBevel outerBevel = new Ixvotix.BasicLab.ControlBevel();
                outerBevel.Width = size(0.05F);
                border.BevelOuter = outerBevel;
                border.Color = System.Drawing.Color.FromArgb(211, 211, 211);
                border.CornerRadius = size(0.2F);
                border.InternalData = (Vcl.VclBinaryData)resources.GetObject(borderResource);
                border.Width = size(0F);
                return border;
            };

            //
            //linearGauge8
            //
            this.linearGauge8.Hand = createHand();
            this.linearGauge8.InputPin = new OpenWire.Proxy.SinkPin();
            this.linearGauge8.InternalData = (Vcl.VclBinaryData)resources.GetObject("linearGauge8.InternalData");
            this.linearGauge8.Location = new System.Drawing.Point(424, 12);
            this.linearGauge8.Max = 100D;
            this.linearGauge8.Min = 0D;
            this.linearGauge8.Name = "linearGauge8";
            this.linearGauge8.Rail = createRail();
            this.linearGauge8.Ranges = createRanges();
            this.linearGauge8.Rotation = createRotation(0F);
            this.linearGauge8.Scale = createScale("controlFont23.InternalData", "controlFont24.InternalData");
            this.linearGauge8.Size = new System.Drawing.Size(97, 377);
            this.linearGauge8.TabIndex = 4;
            this.linearGauge8.TabStop = false;
            this.linearGauge8.Text = "linearGauge8";
            this.linearGauge8.Value = 0D;
            // 
            // linearGauge9
            // 
            Ixvotix.BasicLab.ControlBackground background9 = new Ixvotix.BasicLab.ControlBackground();
            background9.Color = System.Drawing.SystemColors.Control;
            this.linearGauge9.Background = background9;
            this.linearGauge9.Border = createBorder("controlInnerBevel9.InternalData", "rectControlBorder9.InternalData");
            Ixvotix.BasicLab.VerticalCaption caption9 = new Ixvotix.BasicLab.VerticalCaption();
            caption9.Angle = 90F;
            caption9.Font = createFont("controlFont25.InternalData", 0.25F);
            caption9.Position = createOffsets(0.8F, 0F);
            caption9.Text = "linearGauge9";
            this.linearGauge9.Caption = caption9;
            this.linearGauge9.Color = System.Drawing.Color.FromArgb(211, 211, 211);
            Ixvotix.InstrumentLab.Glass glass9 = new Ixvotix.InstrumentLab.Glass();
            glass9.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this.linearGauge9.Glass = glass9;
            this.linearGauge9.Hand = createHand();
            this.linearGauge9.InputPin = new OpenWire.Proxy.SinkPin();
            this.linearGauge9.InternalData = (Vcl.VclBinaryData)resources.GetObject("linearGauge9.InternalData");
            this.linearGauge9.Location = new System.Drawing.Point(12, 395);
            this.linearGauge9.Max = 100D;
            this.linearGauge9.Min = 0D;
            this.linearGauge9.Name = "linearGauge9";
            this.linearGauge9.Rail = createRail();
            this.linearGauge9.Ranges = createRanges();
            this.linearGauge9.Rotation = createRotation(90F);
            Ixvotix.InstrumentLab.ReversibleGaugeScale scale9 = createScale("controlFont26.InternalData", "controlFont27.InternalData");
            scale9.Reversed = true;
            this.linearGauge9.Scale = scale9;
            this.linearGauge9.Size = new System.Drawing.Size(481, 97);
            this.linearGauge9.TabIndex = 8;
            this.linearGauge9.TabStop = false;
            this.linearGauge9.Text = "linearGauge9";
            this.linearGauge9.Value = 0D;
            // 
            // linearGauge10
            // 
            Ixvotix.BasicLab.ControlBackground background10 = new Ixvotix.BasicLab.ControlBackground();
            background10.Color = System.Drawing.SystemColors.Control;
            this.linearGauge10.Background = background10;
            this.linearGauge10.Border = createBorder("controlInnerBevel10.InternalData", "rectControlBorder10.InternalData");
        }
        #endregion
    }
}
