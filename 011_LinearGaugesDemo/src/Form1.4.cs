/*
 * Sets linearGauge6's scale, all of linearGauge7, and linearGauge8's border, caption and glass.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Vcl;
using Ixvotix.BasicLab;
using Ixvotix.InstrumentLab;

namespace LinearGaugesDemo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fonts, bevels and borders load their binary data from the form's resources.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			//
			// linearGauge6
			//
			linearGauge6.Max = 100;
			linearGauge6.Min = 0;
			linearGauge6.Name = "linearGauge6";
			//
			// linearGaugeRail1
			//
			LinearGaugeRail linearGaugeRail1 = new LinearGaugeRail();
			ElementSize elementSize1 = new ElementSize();
			elementSize1.Value = 0.9f;
			linearGaugeRail1.Length = elementSize1;
			ElementOffsets elementOffsets1 = new ElementOffsets();
			ElementOffsetSize elementOffsetSize1 = new ElementOffsetSize();
			elementOffsetSize1.Value = 0.1f;
			elementOffsets1.X = elementOffsetSize1;
			ElementOffsetSize elementOffsetSize2 = new ElementOffsetSize();
			elementOffsetSize2.Value = 0f;
			elementOffsets1.Y = elementOffsetSize2;
			linearGaugeRail1.Position = elementOffsets1;
			ElementSize elementSize2 = new ElementSize();
			elementSize2.Value = 0.08f;
			linearGaugeRail1.Width = elementSize2;
			linearGauge6.Rail = linearGaugeRail1;

			//
			// linearGaugeScaleRanges1
			//
			AnalogGaugeScaleRanges linearGaugeScaleRanges1 = new AnalogGaugeScaleRanges();
			linearGaugeScaleRanges1.Color = Color.FromArgb( ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			ElementSize elementSize3 = new ElementSize();
			elementSize3.Value = 0.2f;
			linearGaugeScaleRanges1.Position = elementSize3;

			AnalogGaugeRange linearGaugeScaleRange1 = new AnalogGaugeRange();
			linearGaugeScaleRange1.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
			linearGaugeScaleRange1.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange2 = new AnalogGaugeRange();
			linearGaugeScaleRange2.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			linearGaugeScaleRange2.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange3 = new AnalogGaugeRange();
			linearGaugeScaleRange3.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			linearGaugeScaleRange3.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange4 = new AnalogGaugeRange();
			linearGaugeScaleRange4.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			linearGaugeScaleRange4.Range = 0.3f;
			linearGaugeScaleRanges1.Ranges.AddRange(new AnalogGaugeRange[] { linearGaugeScaleRange1, linearGaugeScaleRange2, linearGaugeScaleRange3, linearGaugeScaleRange4 });
			ElementSize elementSize4 = new ElementSize();
			elementSize4.Value = 0.05f;
			linearGaugeScaleRanges1.Width = elementSize4;
			linearGauge6.Ranges = linearGaugeScaleRanges1;

			Rotation rotation1 = new Rotation();
			rotation1.Angle = 0;
			rotation1.Width = 0.7f;
			linearGauge6.Rotation = rotation1;
			//
			// reversibleGaugeScale1
			//
			ReversibleGaugeScale reversibleGaugeScale1 = new ReversibleGaugeScale();
			//
			// instrumentMajorTicks1
			//
			InstrumentMajorTicks instrumentMajorTicks1 = new InstrumentMajorTicks();
			GPBrush gpBrush1 = new GPBrush();
			GPBlend gpBlend1 = new GPBlend();
			GPBlends gpBlends1 = new GPBlends();
			GPBlendShape gpBlendShape1 = new GPBlendShape();
			gpBlendShape1.Focus = 0.5f;
			gpBlendShape1.Scale = 1f;
			gpBlend1.Blends = gpBlends1;
			gpBlend1.Shape = gpBlendShape1;
			gpBrush1.Blend = gpBlend1;
			gpBrush1.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient1 = new GPGradient();
			GPCenterColor gpCenterColor1 = new GPCenterColor();
			gpCenterColor1.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint1 = new GPCenterPoint();
			gpCenterPoint1.X = 0f;
			gpCenterPoint1.Y = 0f;
			gpCenterColor1.Point = gpCenterPoint1;
			GPColors gpColors1 = new GPColors();
			GPPoints gpPoints1 = new GPPoints();
			gpGradient1.CenterColor = gpCenterColor1;
			gpGradient1.Colors = gpColors1;
			gpGradient1.Path = gpPoints1;
			gpBrush1.Gradient = gpGradient1;
			GPHatch gpHatch1 = new GPHatch();
			gpHatch1.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch1.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush1.Hatch = gpHatch1;
			GPInterpolationColors gpInterpolationColors1 = new GPInterpolationColors();
			gpBrush1.InterpolationColors = gpInterpolationColors1;
			instrumentMajorTicks1.Brush = gpBrush1;
			instrumentMajorTicks1.Count = ((uint)(11));
			//
			// instrumentTicksText1
			//
			InstrumentTicksText instrumentTicksText1 = new InstrumentTicksText();
			instrumentTicksText1.Angle = 0;
			//
			// controlFont1
			//
			ControlFont controlFont1 = new ControlFont();
			GPBrush gpBrush2 = new GPBrush();
			GPBlend gpBlend2 = new GPBlend();
			GPBlends gpBlends2 = new GPBlends();
			GPBlendShape gpBlendShape2 = new GPBlendShape();
			gpBlendShape2.Focus = 0.5f;
			gpBlendShape2.Scale = 1f;
			gpBlend2.Blends = gpBlends2;
			gpBlend2.Shape = gpBlendShape2;
			gpBrush2.Blend = gpBlend2;
			gpBrush2.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient2 = new GPGradient();
			GPCenterColor gpCenterColor2 = new GPCenterColor();
			gpCenterColor2.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint2 = new GPCenterPoint();
			gpCenterPoint2.X = 0f;
			gpCenterPoint2.Y = 0f;
			gpCenterColor2.Point = gpCenterPoint2;
			GPColors gpColors2 = new GPColors();
			GPPoints gpPoints2 = new GPPoints();
			gpGradient2.CenterColor = gpCenterColor2;
			gpGradient2.Colors = gpColors2;
			gpGradient2.Path = gpPoints2;
			gpBrush2.Gradient = gpGradient2;
			GPHatch gpHatch2 = new GPHatch();
			gpHatch2.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch2.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush2.Hatch = gpHatch2;
			GPInterpolationColors gpInterpolationColors2 = new GPInterpolationColors();
			gpBrush2.InterpolationColors = gpInterpolationColors2;
			controlFont1.Brush = gpBrush2;
			controlFont1.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont17.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen1 = new GPOptionalMultiPen();
			GPBrush gpBrush3 = new GPBrush();
			GPBlend gpBlend3 = new GPBlend();
			GPBlends gpBlends3 = new GPBlends();
			GPBlendShape gpBlendShape3 = new GPBlendShape();
			gpBlendShape3.Focus = 0.5f;
			gpBlendShape3.Scale = 1f;
			gpBlend3.Blends = gpBlends3;
			gpBlend3.Shape = gpBlendShape3;
			gpBrush3.Blend = gpBlend3;
			gpBrush3.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient3 = new GPGradient();
			GPCenterColor gpCenterColor3 = new GPCenterColor();
			gpCenterColor3.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint3 = new GPCenterPoint();
			gpCenterPoint3.X = 0f;
			gpCenterPoint3.Y = 0f;
			gpCenterColor3.Point = gpCenterPoint3;
			GPColors gpColors3 = new GPColors();
			GPPoints gpPoints3 = new GPPoints();
			gpGradient3.CenterColor = gpCenterColor3;
			gpGradient3.Colors = gpColors3;
			gpGradient3.Path = gpPoints3;
			gpBrush3.Gradient = gpGradient3;
			GPHatch gpHatch3 = new GPHatch();
			gpHatch3.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch3.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush3.Hatch = gpHatch3;
			GPInterpolationColors gpInterpolationColors3 = new GPInterpolationColors();
			gpBrush3.InterpolationColors = gpInterpolationColors3;
			gpOptionalMultiPen1.Brush = gpBrush3;
			GPPenCompound gpPenCompound1 = new GPPenCompound();
			gpOptionalMultiPen1.Compound = gpPenCompound1;
			GPDashStyle gpDashStyle1 = new GPDashStyle();
			GPCustomDash gpCustomDash1 = new GPCustomDash();
			gpDashStyle1.CustomDash = gpCustomDash1;
			gpDashStyle1.Offset = 0f;
			gpOptionalMultiPen1.DashStyle = gpDashStyle1;
			gpOptionalMultiPen1.Enabled = false;
			gpOptionalMultiPen1.MiterLimit = 0f;
			gpOptionalMultiPen1.Width = 1f;
			controlFont1.Pen = gpOptionalMultiPen1;
			ElementSize elementSize5 = new ElementSize();
			elementSize5.Value = 0.09f;
			controlFont1.Size = elementSize5;
			instrumentTicksText1.Font = controlFont1;
			ElementSize elementSize6 = new ElementSize();
			elementSize6.Value = 0.5f;
			instrumentTicksText1.Position = elementSize6;
			instrumentTicksText1.Visible = true;
			instrumentMajorTicks1.Labels = instrumentTicksText1;
			ElementSize elementSize7 = new ElementSize();
			elementSize7.Value = 0.25f;
			instrumentMajorTicks1.Length = elementSize7;
			InstrumentEndTick instrumentEndTick1 = new InstrumentEndTick();
			OptionalInstrumentProperty optionalInstrumentProperty1 = new OptionalInstrumentProperty();
			optionalInstrumentProperty1.Visible = true;
			instrumentEndTick1.TickLabel = optionalInstrumentProperty1;
			instrumentEndTick1.Visible = true;
			instrumentMajorTicks1.MaxTick = instrumentEndTick1;
			InstrumentEndTick instrumentEndTick2 = new InstrumentEndTick();
			OptionalInstrumentProperty optionalInstrumentProperty2 = new OptionalInstrumentProperty();
			optionalInstrumentProperty2.Visible = true;
			instrumentEndTick2.TickLabel = optionalInstrumentProperty2;
			instrumentEndTick2.Visible = true;
			instrumentMajorTicks1.MinTick = instrumentEndTick2;
			ElementSize elementSize8 = new ElementSize();
			elementSize8.Value = 0.01f;
			instrumentMajorTicks1.Thickness = elementSize8;
			instrumentMajorTicks1.Visible = true;
			reversibleGaugeScale1.MajorTicks = instrumentMajorTicks1;
			//
			// instrumentMinorTicks1
			//
			InstrumentLabeledTicks instrumentMinorTicks1 = new InstrumentLabeledTicks();
			GPBrush gpBrush4 = new GPBrush();
			GPBlend gpBlend4 = new GPBlend();
			GPBlends gpBlends4 = new GPBlends();
			GPBlendShape gpBlendShape4 = new GPBlendShape();
			gpBlendShape4.Focus = 0.5f;
			gpBlendShape4.Scale = 1f;
			gpBlend4.Blends = gpBlends4;
			gpBlend4.Shape = gpBlendShape4;
			gpBrush4.Blend = gpBlend4;
			gpBrush4.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient4 = new GPGradient();
			GPCenterColor gpCenterColor4 = new GPCenterColor();
			gpCenterColor4.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint4 = new GPCenterPoint();
			gpCenterPoint4.X = 0f;
			gpCenterPoint4.Y = 0f;
			gpCenterColor4.Point = gpCenterPoint4;
			GPColors gpColors4 = new GPColors();
			GPPoints gpPoints4 = new GPPoints();
			gpGradient4.CenterColor = gpCenterColor4;
			gpGradient4.Colors = gpColors4;
			gpGradient4.Path = gpPoints4;
			gpBrush4.Gradient = gpGradient4;
			GPHatch gpHatch4 = new GPHatch();
			gpHatch4.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch4.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush4.Hatch = gpHatch4;
			GPInterpolationColors gpInterpolationColors4 = new GPInterpolationColors();
			gpBrush4.InterpolationColors = gpInterpolationColors4;
			instrumentMinorTicks1.Brush = gpBrush4;
			instrumentMinorTicks1.Count = ((uint)(4));
			//
			// instrumentTicksText2
			//
			InstrumentTicksText instrumentTicksText2 = new InstrumentTicksText();
			instrumentTicksText2.Angle = 0;
			//
			// controlFont2
			//
			ControlFont controlFont2 = new ControlFont();
			GPBrush gpBrush5 = new GPBrush();
			GPBlend gpBlend5 = new GPBlend();
			GPBlends gpBlends5 = new GPBlends();
			GPBlendShape gpBlendShape5 = new GPBlendShape();
			gpBlendShape5.Focus = 0.5f;
			gpBlendShape5.Scale = 1f;
			gpBlend5.Blends = gpBlends5;
			gpBlend5.Shape = gpBlendShape5;
			gpBrush5.Blend = gpBlend5;
			gpBrush5.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient5 = new GPGradient();
			GPCenterColor gpCenterColor5 = new GPCenterColor();
			gpCenterColor5.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint5 = new GPCenterPoint();
			gpCenterPoint5.X = 0f;
			gpCenterPoint5.Y = 0f;
			gpCenterColor5.Point = gpCenterPoint5;
			GPColors gpColors5 = new GPColors();
			GPPoints gpPoints5 = new GPPoints();
			gpGradient5.CenterColor = gpCenterColor5;
			gpGradient5.Colors = gpColors5;
			gpGradient5.Path = gpPoints5;
			gpBrush5.Gradient = gpGradient5;
			GPHatch gpHatch5 = new GPHatch();
			gpHatch5.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch5.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush5.Hatch = gpHatch5;
			GPInterpolationColors gpInterpolationColors5 = new GPInterpolationColors();
			gpBrush5.InterpolationColors = gpInterpolationColors5;
			controlFont2.Brush = gpBrush5;
			controlFont2.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont18.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen2 = new GPOptionalMultiPen();
			GPBrush gpBrush6 = new GPBrush();
			GPBlend gpBlend6 = new GPBlend();
			GPBlends gpBlends6 = new GPBlends();
			GPBlendShape gpBlendShape6 = new GPBlendShape();
			gpBlendShape6.Focus = 0.5f;
			gpBlendShape6.Scale = 1f;
			gpBlend6.Blends = gpBlends6;
			gpBlend6.Shape = gpBlendShape6;
			gpBrush6.Blend = gpBlend6;
			gpBrush6.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient6 = new GPGradient();
			GPCenterColor gpCenterColor6 = new GPCenterColor();
			gpCenterColor6.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint6 = new GPCenterPoint();
			gpCenterPoint6.X = 0f;
			gpCenterPoint6.Y = 0f;
			gpCenterColor6.Point = gpCenterPoint6;
			GPColors gpColors6 = new GPColors();
			GPPoints gpPoints6 = new GPPoints();
			gpGradient6.CenterColor = gpCenterColor6;
			gpGradient6.Colors = gpColors6;
			gpGradient6.Path = gpPoints6;
			gpBrush6.Gradient = gpGradient6;
			GPHatch gpHatch6 = new GPHatch();
			gpHatch6.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch6.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush6.Hatch = gpHatch6;
			GPInterpolationColors gpInterpolationColors6 = new GPInterpolationColors();
			gpBrush6.InterpolationColors = gpInterpolationColors6;
			gpOptionalMultiPen2.Brush = gpBrush6;
			GPPenCompound gpPenCompound2 = new GPPenCompound();
			gpOptionalMultiPen2.Compound = gpPenCompound2;
			GPDashStyle gpDashStyle2 = new GPDashStyle();
			GPCustomDash gpCustomDash2 = new GPCustomDash();
			gpDashStyle2.CustomDash = gpCustomDash2;
			gpDashStyle2.Offset = 0f;
			gpOptionalMultiPen2.DashStyle = gpDashStyle2;
			gpOptionalMultiPen2.Enabled = false;
			gpOptionalMultiPen2.MiterLimit = 0f;
			gpOptionalMultiPen2.Width = 1f;
			controlFont2.Pen = gpOptionalMultiPen2;
			ElementSize elementSize9 = new ElementSize();
			elementSize9.Value = 0.065f;
			controlFont2.Size = elementSize9;
			instrumentTicksText2.Font = controlFont2;
			ElementSize elementSize10 = new ElementSize();
			elementSize10.Value = 0.45f;
			instrumentTicksText2.Position = elementSize10;
			instrumentTicksText2.Visible = false;
			instrumentMinorTicks1.Labels = instrumentTicksText2;
			ElementSize elementSize11 = new ElementSize();
			elementSize11.Value = 0.15f;
			instrumentMinorTicks1.Length = elementSize11;
			ElementSize elementSize12 = new ElementSize();
			elementSize12.Value = 0.005f;
			instrumentMinorTicks1.Thickness = elementSize12;
			instrumentMinorTicks1.Visible = true;
			reversibleGaugeScale1.MinorTicks = instrumentMinorTicks1;
			ElementSize elementSize13 = new ElementSize();
			elementSize13.Value = 0.25f;
			reversibleGaugeScale1.Position = elementSize13;
			ScalePrecision scalePrecision1 = new ScalePrecision();
			scalePrecision1.FixedPrecision = false;
			scalePrecision1.NumberDigits = ((uint)(2));
			reversibleGaugeScale1.Precision = scalePrecision1;
			linearGauge6.Scale = reversibleGaugeScale1;
			linearGauge6.Size = new System.Drawing.Size(97, 377);
			linearGauge6.TabIndex = 6;
			linearGauge6.TabStop = false;
			linearGauge6.Text = "linearGauge6";
			linearGauge6.Value = 0;
			//
			// linearGauge7
			//
			//
			// controlBackground1
			//
			ControlBackground controlBackground1 = new ControlBackground();
			controlBackground1.Color = System.Drawing.SystemColors.Control;
			linearGauge7.Background = controlBackground1;
			//
			// controlInnerBevel7
			//
			ControlInnerBevel controlInnerBevel7 = new ControlInnerBevel();
			controlInnerBevel7.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlInnerBevel7.InternalData")));
			ElementSize elementSize14 = new ElementSize();
			elementSize14.Value = 0.05f;
			controlInnerBevel7.Width = elementSize14;
			//
			// rectControlBorder7
			//
			RectControlBorder rectControlBorder7 = new RectControlBorder();
			rectControlBorder7.BevelInner = controlInnerBevel7;
			ControlBevel controlBevel = new ControlBevel();
			ElementSize elementSize15 = new ElementSize();
			elementSize15.Value = 0.05f;
			controlBevel.Width = elementSize15;
			rectControlBorder7.BevelOuter = controlBevel;
			rectControlBorder7.Color = Color.FromArgb( ((System.Byte)(211)), ((System.Byte)(211)), ((System.Byte)(211)));
			ElementSize elementSize16 = new ElementSize();
			elementSize16.Value = 0.2f;
			rectControlBorder7.CornerRadius = elementSize16;
			rectControlBorder7.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("rectControlBorder7.InternalData")));
			ElementSize elementSize17 = new ElementSize();
			elementSize17.Value = 0f;
			rectControlBorder7.Width = elementSize17;
			linearGauge7.Border = rectControlBorder7;
			//
			// verticalCaption1
			//
			VerticalCaption verticalCaption1 = new VerticalCaption();
			verticalCaption1.Angle = 90;
			ControlFont controlFont5 = new ControlFont();
			GPBrush gpBrush7 = new GPBrush();
			GPBlend gpBlend7 = new GPBlend();
			GPBlends gpBlends7 = new GPBlends();
			GPBlendShape gpBlendShape7 = new GPBlendShape();
			gpBlendShape7.Focus = 0.5f;
			gpBlendShape7.Scale = 1f;
			gpBlend7.Blends = gpBlends7;
			gpBlend7.Shape = gpBlendShape7;
			gpBrush7.Blend = gpBlend7;
			gpBrush7.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient7 = new GPGradient();
			GPCenterColor gpCenterColor7 = new GPCenterColor();
			gpCenterColor7.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint7 = new GPCenterPoint();
			gpCenterPoint7.X = 0f;
			gpCenterPoint7.Y = 0f;
			gpCenterColor7.Point = gpCenterPoint7;
			GPColors gpColors7 = new GPColors();
			GPPoints gpPoints7 = new GPPoints();
			gpGradient7.CenterColor = gpCenterColor7;
			gpGradient7.Colors = gpColors7;
			gpGradient7.Path = gpPoints7;
			gpBrush7.Gradient = gpGradient7;
			GPHatch gpHatch7 = new GPHatch();
			gpHatch7.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch7.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush7.Hatch = gpHatch7;
			GPInterpolationColors gpInterpolationColors7 = new GPInterpolationColors();
			gpBrush7.InterpolationColors = gpInterpolationColors7;
			controlFont5.Brush = gpBrush7;
			controlFont5.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont19.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen3 = new GPOptionalMultiPen();
			GPBrush gpBrush8 = new GPBrush();
			GPBlend gpBlend8 = new GPBlend();
			GPBlends gpBlends8 = new GPBlends();
			GPBlendShape gpBlendShape8 = new GPBlendShape();
			gpBlendShape8.Focus = 0.5f;
			gpBlendShape8.Scale = 1f;
			gpBlend8.Blends = gpBlends8;
			gpBlend8.Shape = gpBlendShape8;
			gpBrush8.Blend = gpBlend8;
			gpBrush8.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient8 = new GPGradient();
			GPCenterColor gpCenterColor8 = new GPCenterColor();
			gpCenterColor8.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint8 = new GPCenterPoint();
			gpCenterPoint8.X = 0f;
			gpCenterPoint8.Y = 0f;
			gpCenterColor8.Point = gpCenterPoint8;
			GPColors gpColors8 = new GPColors();
			GPPoints gpPoints8 = new GPPoints();
			gpGradient8.CenterColor = gpCenterColor8;
			gpGradient8.Colors = gpColors8;
			gpGradient8.Path = gpPoints8;
			gpBrush8.Gradient = gpGradient8;
			GPHatch gpHatch8 = new GPHatch();
			gpHatch8.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch8.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush8.Hatch = gpHatch8;
			GPInterpolationColors gpInterpolationColors8 = new GPInterpolationColors();
			gpBrush8.InterpolationColors = gpInterpolationColors8;
			gpOptionalMultiPen3.Brush = gpBrush8;
			GPPenCompound gpPenCompound3 = new GPPenCompound();
			gpOptionalMultiPen3.Compound = gpPenCompound3;
			GPDashStyle gpDashStyle3 = new GPDashStyle();
			GPCustomDash gpCustomDash3 = new GPCustomDash();
			gpDashStyle3.CustomDash = gpCustomDash3;
			gpDashStyle3.Offset = 0f;
			gpOptionalMultiPen3.DashStyle = gpDashStyle3;
			gpOptionalMultiPen3.Enabled = false;
			gpOptionalMultiPen3.MiterLimit = 0f;
			gpOptionalMultiPen3.Width = 1f;
			controlFont5.Pen = gpOptionalMultiPen3;
			ElementSize elementSize18 = new ElementSize();
			elementSize18.Value = 0.25f;
			controlFont5.Size = elementSize18;
			verticalCaption1.Font = controlFont5;
			ElementOffsets elementOffsets2 = new ElementOffsets();
			ElementOffsetSize elementOffsetSize3 = new ElementOffsetSize();
			elementOffsetSize3.Value = 0.8f;
			elementOffsets2.X = elementOffsetSize3;
			ElementOffsetSize elementOffsetSize4 = new ElementOffsetSize();
			elementOffsetSize4.Value = 0f;
			elementOffsets2.Y = elementOffsetSize4;
			verticalCaption1.Position = elementOffsets2;
			verticalCaption1.Text = "linearGauge6";
			linearGauge7.Caption = verticalCaption1;
			linearGauge7.Color = Color.FromArgb( ((System.Byte)(211)), ((System.Byte)(211)), ((System.Byte)(211)));
			//
			// glass1
			//
			Glass glass1 = new Glass();
			glass1.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			linearGauge7.Glass = glass1;
			//
			// optionalLinearGaugeHand1
			//
			OptionalLinearGaugeHand optionalLinearGaugeHand1 = new OptionalLinearGaugeHand();
			//
			// handAnimation1
			//
			HandAnimation handAnimation1 = new HandAnimation();
			handAnimation1.Acceleration = 0.015f;
			handAnimation1.Resistance = 0.16f;
			optionalLinearGaugeHand1.Animation = handAnimation1;
			optionalLinearGaugeHand1.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			ElementSize elementSize21 = new ElementSize();
			elementSize21.Value = 0.25f;
			optionalLinearGaugeHand1.Length = elementSize21;
			//
			// elementShadow1
			//
			ElementShadow elementShadow1 = new ElementShadow();
			optionalLinearGaugeHand1.Shadow = elementShadow1;
			ElementSize elementSize22 = new ElementSize();
			elementSize22.Value = 0.15f;
			optionalLinearGaugeHand1.TailIndentSize = elementSize22;
			ElementSize elementSize23 = new ElementSize();
			elementSize23.Value = 0.65f;
			optionalLinearGaugeHand1.TipLength = elementSize23;
			ElementSize elementSize24 = new ElementSize();
			elementSize24.Value = 0.2f;
			optionalLinearGaugeHand1.TipWidth = elementSize24;
			ElementSize elementSize25 = new ElementSize();
			elementSize25.Value = 0.03f;
			optionalLinearGaugeHand1.Width = elementSize25;
			linearGauge7.Hand = optionalLinearGaugeHand1;
			//
			// sinkPin1
			//
			OpenWire.Proxy.SinkPin sinkPin1 = new OpenWire.Proxy.SinkPin();
			linearGauge7.InputPin = sinkPin1;
			linearGauge7.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("linearGauge7.InternalData")));
			linearGauge7.Location = new System.Drawing.Point(527, 12);
			linearGauge7.Max = 100;
			linearGauge7.Min = 0;
			linearGauge7.Name = "linearGauge7";
			//
			// linearGaugeRail4
			//
			LinearGaugeRail linearGaugeRail4 = new LinearGaugeRail();
			ElementSize elementSize26 = new ElementSize();
			elementSize26.Value = 0.9f;
			linearGaugeRail4.Length = elementSize26;
			ElementOffsets elementOffsets3 = new ElementOffsets();
			ElementOffsetSize elementOffsetSize5 = new ElementOffsetSize();
			elementOffsetSize5.Value = 0.1f;
			elementOffsets3.X = elementOffsetSize5;
			ElementOffsetSize elementOffsetSize6 = new ElementOffsetSize();
			elementOffsetSize6.Value = 0f;
			elementOffsets3.Y = elementOffsetSize6;
			linearGaugeRail4.Position = elementOffsets3;
			ElementSize elementSize27 = new ElementSize();
			elementSize27.Value = 0.08f;
			linearGaugeRail4.Width = elementSize27;
			linearGauge7.Rail = linearGaugeRail4;

			//
			// linearGaugeScaleRanges2
			//
			AnalogGaugeScaleRanges linearGaugeScaleRanges2 = new AnalogGaugeScaleRanges();
			linearGaugeScaleRanges2.Color = Color.FromArgb( ((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			ElementSize elementSize28 = new ElementSize();
			elementSize28.Value = 0.2f;
			linearGaugeScaleRanges2.Position = elementSize28;

			AnalogGaugeRange linearGaugeScaleRange5 = new AnalogGaugeRange();
			linearGaugeScaleRange5.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(0)));
			linearGaugeScaleRange5.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange6 = new AnalogGaugeRange();
			linearGaugeScaleRange6.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			linearGaugeScaleRange6.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange7 = new AnalogGaugeRange();
			linearGaugeScaleRange7.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			linearGaugeScaleRange7.Range = 0.3f;
			AnalogGaugeRange linearGaugeScaleRange8 = new AnalogGaugeRange();
			linearGaugeScaleRange8.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			linearGaugeScaleRange8.Range = 0.3f;
			linearGaugeScaleRanges2.Ranges.AddRange(new AnalogGaugeRange[] { linearGaugeScaleRange5, linearGaugeScaleRange6, linearGaugeScaleRange7, linearGaugeScaleRange8 });
			ElementSize elementSize29 = new ElementSize();
			elementSize29.Value = 0.05f;
			linearGaugeScaleRanges2.Width = elementSize29;
			linearGauge7.Ranges = linearGaugeScaleRanges2;

			Rotation rotation2 = new Rotation();
			rotation2.Angle = 0;
			rotation2.Width = 0.7f;
			linearGauge7.Rotation = rotation2;
			//
			// reversibleGaugeScale2
			//
			ReversibleGaugeScale reversibleGaugeScale2 = new ReversibleGaugeScale();
			//
			// instrumentMajorTicks2
			//
			InstrumentMajorTicks instrumentMajorTicks2 = new InstrumentMajorTicks();
			GPBrush gpBrush9 = new GPBrush();
			GPBlend gpBlend9 = new GPBlend();
			GPBlends gpBlends9 = new GPBlends();
			GPBlendShape gpBlendShape9 = new GPBlendShape();
			gpBlendShape9.Focus = 0.5f;
			gpBlendShape9.Scale = 1f;
			gpBlend9.Blends = gpBlends9;
			gpBlend9.Shape = gpBlendShape9;
			gpBrush9.Blend = gpBlend9;
			gpBrush9.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient9 = new GPGradient();
			GPCenterColor gpCenterColor9 = new GPCenterColor();
			gpCenterColor9.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint9 = new GPCenterPoint();
			gpCenterPoint9.X = 0f;
			gpCenterPoint9.Y = 0f;
			gpCenterColor9.Point = gpCenterPoint9;
			GPColors gpColors9 = new GPColors();
			GPPoints gpPoints9 = new GPPoints();
			gpGradient9.CenterColor = gpCenterColor9;
			gpGradient9.Colors = gpColors9;
			gpGradient9.Path = gpPoints9;
			gpBrush9.Gradient = gpGradient9;
			GPHatch gpHatch9 = new GPHatch();
			gpHatch9.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch9.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush9.Hatch = gpHatch9;
			GPInterpolationColors gpInterpolationColors9 = new GPInterpolationColors();
			gpBrush9.InterpolationColors = gpInterpolationColors9;
			instrumentMajorTicks2.Brush = gpBrush9;
			instrumentMajorTicks2.Count = ((uint)(11));
			//
			// instrumentTicksText3
			//
			InstrumentTicksText instrumentTicksText3 = new InstrumentTicksText();
			instrumentTicksText3.Angle = 0;
			//
			// controlFont3
			//
			ControlFont controlFont3 = new ControlFont();
			GPBrush gpBrush10 = new GPBrush();
			GPBlend gpBlend10 = new GPBlend();
			GPBlends gpBlends10 = new GPBlends();
			GPBlendShape gpBlendShape10 = new GPBlendShape();
			gpBlendShape10.Focus = 0.5f;
			gpBlendShape10.Scale = 1f;
			gpBlend10.Blends = gpBlends10;
			gpBlend10.Shape = gpBlendShape10;
			gpBrush10.Blend = gpBlend10;
			gpBrush10.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient10 = new GPGradient();
			GPCenterColor gpCenterColor10 = new GPCenterColor();
			gpCenterColor10.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint10 = new GPCenterPoint();
			gpCenterPoint10.X = 0f;
			gpCenterPoint10.Y = 0f;
			gpCenterColor10.Point = gpCenterPoint10;
			GPColors gpColors10 = new GPColors();
			GPPoints gpPoints10 = new GPPoints();
			gpGradient10.CenterColor = gpCenterColor10;
			gpGradient10.Colors = gpColors10;
			gpGradient10.Path = gpPoints10;
			gpBrush10.Gradient = gpGradient10;
			GPHatch gpHatch10 = new GPHatch();
			gpHatch10.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch10.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush10.Hatch = gpHatch10;
			GPInterpolationColors gpInterpolationColors10 = new GPInterpolationColors();
			gpBrush10.InterpolationColors = gpInterpolationColors10;
			controlFont3.Brush = gpBrush10;
			controlFont3.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont20.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen4 = new GPOptionalMultiPen();
			GPBrush gpBrush11 = new GPBrush();
			GPBlend gpBlend11 = new GPBlend();
			GPBlends gpBlends11 = new GPBlends();
			GPBlendShape gpBlendShape11 = new GPBlendShape();
			gpBlendShape11.Focus = 0.5f;
			gpBlendShape11.Scale = 1f;
			gpBlend11.Blends = gpBlends11;
			gpBlend11.Shape = gpBlendShape11;
			gpBrush11.Blend = gpBlend11;
			gpBrush11.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient11 = new GPGradient();
			GPCenterColor gpCenterColor11 = new GPCenterColor();
			gpCenterColor11.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint11 = new GPCenterPoint();
			gpCenterPoint11.X = 0f;
			gpCenterPoint11.Y = 0f;
			gpCenterColor11.Point = gpCenterPoint11;
			GPColors gpColors11 = new GPColors();
			GPPoints gpPoints11 = new GPPoints();
			gpGradient11.CenterColor = gpCenterColor11;
			gpGradient11.Colors = gpColors11;
			gpGradient11.Path = gpPoints11;
			gpBrush11.Gradient = gpGradient11;
			GPHatch gpHatch11 = new GPHatch();
			gpHatch11.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch11.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush11.Hatch = gpHatch11;
			GPInterpolationColors gpInterpolationColors11 = new GPInterpolationColors();
			gpBrush11.InterpolationColors = gpInterpolationColors11;
			gpOptionalMultiPen4.Brush = gpBrush11;
			GPPenCompound gpPenCompound4 = new GPPenCompound();
			gpOptionalMultiPen4.Compound = gpPenCompound4;
			GPDashStyle gpDashStyle4 = new GPDashStyle();
			GPCustomDash gpCustomDash4 = new GPCustomDash();
			gpDashStyle4.CustomDash = gpCustomDash4;
			gpDashStyle4.Offset = 0f;
			gpOptionalMultiPen4.DashStyle = gpDashStyle4;
			gpOptionalMultiPen4.Enabled = false;
			gpOptionalMultiPen4.MiterLimit = 0f;
			gpOptionalMultiPen4.Width = 1f;
			controlFont3.Pen = gpOptionalMultiPen4;
			ElementSize elementSize30 = new ElementSize();
			elementSize30.Value = 0.09f;
			controlFont3.Size = elementSize30;
			instrumentTicksText3.Font = controlFont3;
			ElementSize elementSize31 = new ElementSize();
			elementSize31.Value = 0.5f;
			instrumentTicksText3.Position = elementSize31;
			instrumentTicksText3.Visible = true;
			instrumentMajorTicks2.Labels = instrumentTicksText3;
			ElementSize elementSize32 = new ElementSize();
			elementSize32.Value = 0.25f;
			instrumentMajorTicks2.Length = elementSize32;
			InstrumentEndTick instrumentEndTick3 = new InstrumentEndTick();
			OptionalInstrumentProperty optionalInstrumentProperty3 = new OptionalInstrumentProperty();
			optionalInstrumentProperty3.Visible = true;
			instrumentEndTick3.TickLabel = optionalInstrumentProperty3;
			instrumentEndTick3.Visible = true;
			instrumentMajorTicks2.MaxTick = instrumentEndTick3;
			InstrumentEndTick instrumentEndTick4 = new InstrumentEndTick();
			OptionalInstrumentProperty optionalInstrumentProperty4 = new OptionalInstrumentProperty();
			optionalInstrumentProperty4.Visible = true;
			instrumentEndTick4.TickLabel = optionalInstrumentProperty4;
			instrumentEndTick4.Visible = true;
			instrumentMajorTicks2.MinTick = instrumentEndTick4;
			ElementSize elementSize33 = new ElementSize();
			elementSize33.Value = 0.01f;
			instrumentMajorTicks2.Thickness = elementSize33;
			instrumentMajorTicks2.Visible = true;
			reversibleGaugeScale2.MajorTicks = instrumentMajorTicks2;
			//
			// instrumentLabeledTicks2
			//
			InstrumentLabeledTicks instrumentLabeledTicks2 = new InstrumentLabeledTicks();
			GPBrush gpBrush14 = new GPBrush();
			GPBlend gpBlend14 = new GPBlend();
			GPBlends gpBlends14 = new GPBlends();
			GPBlendShape gpBlendShape14 = new GPBlendShape();
			gpBlendShape14.Focus = 0.5f;
			gpBlendShape14.Scale = 1f;
			gpBlend14.Blends = gpBlends14;
			gpBlend14.Shape = gpBlendShape14;
			gpBrush14.Blend = gpBlend14;
			gpBrush14.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient14 = new GPGradient();
			GPCenterColor gpCenterColor14 = new GPCenterColor();
			gpCenterColor14.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint14 = new GPCenterPoint();
			gpCenterPoint14.X = 0f;
			gpCenterPoint14.Y = 0f;
			gpCenterColor14.Point = gpCenterPoint14;
			GPColors gpColors14 = new GPColors();
			GPPoints gpPoints14 = new GPPoints();
			gpGradient14.CenterColor = gpCenterColor14;
			gpGradient14.Colors = gpColors14;
			gpGradient14.Path = gpPoints14;
			gpBrush14.Gradient = gpGradient14;
			GPHatch gpHatch14 = new GPHatch();
			gpHatch14.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch14.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush14.Hatch = gpHatch14;
			GPInterpolationColors gpInterpolationColors14 = new GPInterpolationColors();
			gpBrush14.InterpolationColors = gpInterpolationColors14;
			instrumentLabeledTicks2.Brush = gpBrush14;
			instrumentLabeledTicks2.Count = ((uint)(4));
			//
			// instrumentTicksText4
			//
			InstrumentTicksText instrumentTicksText4 = new InstrumentTicksText();
			instrumentTicksText4.Angle = 0;
			//
			// controlFont6
			//
			ControlFont controlFont6 = new ControlFont();
			GPBrush gpBrush15 = new GPBrush();
			GPBlend gpBlend15 = new GPBlend();
			GPBlends gpBlends15 = new GPBlends();
			GPBlendShape gpBlendShape15 = new GPBlendShape();
			gpBlendShape15.Focus = 0.5f;
			gpBlendShape15.Scale = 1f;
			gpBlend15.Blends = gpBlends15;
			gpBlend15.Shape = gpBlendShape15;
			gpBrush15.Blend = gpBlend15;
			gpBrush15.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient15 = new GPGradient();
			GPCenterColor gpCenterColor15 = new GPCenterColor();
			gpCenterColor15.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint15 = new GPCenterPoint();
			gpCenterPoint15.X = 0f;
			gpCenterPoint15.Y = 0f;
			gpCenterColor15.Point = gpCenterPoint15;
			GPColors gpColors15 = new GPColors();
			GPPoints gpPoints15 = new GPPoints();
			gpGradient15.CenterColor = gpCenterColor15;
			gpGradient15.Colors = gpColors15;
			gpGradient15.Path = gpPoints15;
			gpBrush15.Gradient = gpGradient15;
			GPHatch gpHatch15 = new GPHatch();
			gpHatch15.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch15.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush15.Hatch = gpHatch15;
			GPInterpolationColors gpInterpolationColors15 = new GPInterpolationColors();
			gpBrush15.InterpolationColors = gpInterpolationColors15;
			controlFont6.Brush = gpBrush15;
			controlFont6.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont21.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen6 = new GPOptionalMultiPen();
			GPBrush gpBrush16 = new GPBrush();
			GPBlend gpBlend16 = new GPBlend();
			GPBlends gpBlends16 = new GPBlends();
			GPBlendShape gpBlendShape16 = new GPBlendShape();
			gpBlendShape16.Focus = 0.5f;
			gpBlendShape16.Scale = 1f;
			gpBlend16.Blends = gpBlends16;
			gpBlend16.Shape = gpBlendShape16;
			gpBrush16.Blend = gpBlend16;
			gpBrush16.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient16 = new GPGradient();
			GPCenterColor gpCenterColor16 = new GPCenterColor();
			gpCenterColor16.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint16 = new GPCenterPoint();
			gpCenterPoint16.X = 0f;
			gpCenterPoint16.Y = 0f;
			gpCenterColor16.Point = gpCenterPoint16;
			GPColors gpColors16 = new GPColors();
			GPPoints gpPoints16 = new GPPoints();
			gpGradient16.CenterColor = gpCenterColor16;
			gpGradient16.Colors = gpColors16;
			gpGradient16.Path = gpPoints16;
			gpBrush16.Gradient = gpGradient16;
			GPHatch gpHatch16 = new GPHatch();
			gpHatch16.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch16.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush16.Hatch = gpHatch16;
			GPInterpolationColors gpInterpolationColors16 = new GPInterpolationColors();
			gpBrush16.InterpolationColors = gpInterpolationColors16;
			gpOptionalMultiPen6.Brush = gpBrush16;
			GPPenCompound gpPenCompound6 = new GPPenCompound();
			gpOptionalMultiPen6.Compound = gpPenCompound6;
			GPDashStyle gpDashStyle6 = new GPDashStyle();
			GPCustomDash gpCustomDash6 = new GPCustomDash();
			gpDashStyle6.CustomDash = gpCustomDash6;
			gpDashStyle6.Offset = 0f;
			gpOptionalMultiPen6.DashStyle = gpDashStyle6;
			gpOptionalMultiPen6.Enabled = false;
			gpOptionalMultiPen6.MiterLimit = 0f;
			gpOptionalMultiPen6.Width = 1f;
			controlFont6.Pen = gpOptionalMultiPen6;
			ElementSize elementSize42 = new ElementSize();
			elementSize42.Value = 0.065f;
			controlFont6.Size = elementSize42;
			instrumentTicksText4.Font = controlFont6;
			ElementSize elementSize43 = new ElementSize();
			elementSize43.Value = 0.45f;
			instrumentTicksText4.Position = elementSize43;
			instrumentTicksText4.Visible = false;
			instrumentLabeledTicks2.Labels = instrumentTicksText4;
			ElementSize elementSize44 = new ElementSize();
			elementSize44.Value = 0.15f;
			instrumentLabeledTicks2.Length = elementSize44;
			ElementSize elementSize45 = new ElementSize();
			elementSize45.Value = 0.005f;
			instrumentLabeledTicks2.Thickness = elementSize45;
			instrumentLabeledTicks2.Visible = true;
			reversibleGaugeScale2.MinorTicks = instrumentLabeledTicks2;
			ElementSize elementSize34 = new ElementSize();
			elementSize34.Value = 0.25f;
			reversibleGaugeScale2.Position = elementSize34;
			ScalePrecision scalePrecision2 = new ScalePrecision();
			scalePrecision2.FixedPrecision = false;
			scalePrecision2.NumberDigits = ((uint)(2));
			reversibleGaugeScale2.Precision = scalePrecision2;
			linearGauge7.Scale = reversibleGaugeScale2;
			linearGauge7.Size = new System.Drawing.Size(97, 377);
			linearGauge7.TabIndex = 5;
			linearGauge7.TabStop = false;
			linearGauge7.Text = "linearGauge7";
			linearGauge7.Value = 0;
			//
			// linearGauge8
			//
			//
			// controlBackground2
			//
			ControlBackground controlBackground2 = new ControlBackground();
			controlBackground2.Color = System.Drawing.SystemColors.Control;
			linearGauge8.Background = controlBackground2;
			//
			// controlInnerBevel8
			//
			ControlInnerBevel controlInnerBevel8 = new ControlInnerBevel();
			controlInnerBevel8.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlInnerBevel8.InternalData")));
			ElementSize elementSize35 = new ElementSize();
			elementSize35.Value = 0.05f;
			controlInnerBevel8.Width = elementSize35;
			//
			// rectControlBorder8
			//
			RectControlBorder rectControlBorder8 = new RectControlBorder();
			rectControlBorder8.BevelInner = controlInnerBevel8;
			ControlBevel controlBevel2 = new ControlBevel();
			ElementSize elementSize36 = new ElementSize();
			elementSize36.Value = 0.05f;
			controlBevel2.Width = elementSize36;
			rectControlBorder8.BevelOuter = controlBevel2;
			rectControlBorder8.Color = Color.FromArgb( ((System.Byte)(211)), ((System.Byte)(211)), ((System.Byte)(211)));
			ElementSize elementSize37 = new ElementSize();
			elementSize37.Value = 0.2f;
			rectControlBorder8.CornerRadius = elementSize37;
			rectControlBorder8.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("rectControlBorder8.InternalData")));
			ElementSize elementSize38 = new ElementSize();
			elementSize38.Value = 0f;
			rectControlBorder8.Width = elementSize38;
			linearGauge8.Border = rectControlBorder8;
			//
			// verticalCaption2
			//
			VerticalCaption verticalCaption2 = new VerticalCaption();
			verticalCaption2.Angle = 90;
			ControlFont controlFont4 = new ControlFont();
			GPBrush gpBrush12 = new GPBrush();
			GPBlend gpBlend12 = new GPBlend();
			GPBlends gpBlends12 = new GPBlends();
			GPBlendShape gpBlendShape12 = new GPBlendShape();
			gpBlendShape12.Focus = 0.5f;
			gpBlendShape12.Scale = 1f;
			gpBlend12.Blends = gpBlends12;
			gpBlend12.Shape = gpBlendShape12;
			gpBrush12.Blend = gpBlend12;
			gpBrush12.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient12 = new GPGradient();
			GPCenterColor gpCenterColor12 = new GPCenterColor();
			gpCenterColor12.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint12 = new GPCenterPoint();
			gpCenterPoint12.X = 0f;
			gpCenterPoint12.Y = 0f;
			gpCenterColor12.Point = gpCenterPoint12;
			GPColors gpColors12 = new GPColors();
			GPPoints gpPoints12 = new GPPoints();
			gpGradient12.CenterColor = gpCenterColor12;
			gpGradient12.Colors = gpColors12;
			gpGradient12.Path = gpPoints12;
			gpBrush12.Gradient = gpGradient12;
			GPHatch gpHatch12 = new GPHatch();
			gpHatch12.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch12.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush12.Hatch = gpHatch12;
			GPInterpolationColors gpInterpolationColors12 = new GPInterpolationColors();
			gpBrush12.InterpolationColors = gpInterpolationColors12;
			controlFont4.Brush = gpBrush12;
			controlFont4.InternalData = ((Vcl.VclBinaryData)(resources.GetObject("controlFont22.InternalData")));
			GPOptionalMultiPen gpOptionalMultiPen5 = new GPOptionalMultiPen();
			GPBrush gpBrush13 = new GPBrush();
			GPBlend gpBlend13 = new GPBlend();
			GPBlends gpBlends13 = new GPBlends();
			GPBlendShape gpBlendShape13 = new GPBlendShape();
			gpBlendShape13.Focus = 0.5f;
			gpBlendShape13.Scale = 1f;
			gpBlend13.Blends = gpBlends13;
			gpBlend13.Shape = gpBlendShape13;
			gpBrush13.Blend = gpBlend13;
			gpBrush13.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			GPGradient gpGradient13 = new GPGradient();
			GPCenterColor gpCenterColor13 = new GPCenterColor();
			gpCenterColor13.Color = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			GPCenterPoint gpCenterPoint13 = new GPCenterPoint();
			gpCenterPoint13.X = 0f;
			gpCenterPoint13.Y = 0f;
			gpCenterColor13.Point = gpCenterPoint13;
			GPColors gpColors13 = new GPColors();
			GPPoints gpPoints13 = new GPPoints();
			gpGradient13.CenterColor = gpCenterColor13;
			gpGradient13.Colors = gpColors13;
			gpGradient13.Path = gpPoints13;
			gpBrush13.Gradient = gpGradient13;
			GPHatch gpHatch13 = new GPHatch();
			gpHatch13.BackgroundColor = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpHatch13.ForegroundColor = Color.FromArgb( ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			gpBrush13.Hatch = gpHatch13;
			GPInterpolationColors gpInterpolationColors13 = new GPInterpolationColors();
			gpBrush13.InterpolationColors = gpInterpolationColors13;
			gpOptionalMultiPen5.Brush = gpBrush13;
			GPPenCompound gpPenCompound5 = new GPPenCompound();
			gpOptionalMultiPen5.Compound = gpPenCompound5;
			GPDashStyle gpDashStyle5 = new GPDashStyle();
			GPCustomDash gpCustomDash5 = new GPCustomDash();
			gpDashStyle5.CustomDash = gpCustomDash5;
			gpDashStyle5.Offset = 0f;
			gpOptionalMultiPen5.DashStyle = gpDashStyle5;
			gpOptionalMultiPen5.Enabled = false;
			gpOptionalMultiPen5.MiterLimit = 0f;
			gpOptionalMultiPen5.Width = 1f;
			controlFont4.Pen = gpOptionalMultiPen5;
			ElementSize elementSize39 = new ElementSize();
			elementSize39.Value = 0.25f;
			controlFont4.Size = elementSize39;
			verticalCaption2.Font = controlFont4;
			ElementOffsets elementOffsets4 = new ElementOffsets();
			ElementOffsetSize elementOffsetSize7 = new ElementOffsetSize();
			elementOffsetSize7.Value = 0.8f;
			elementOffsets4.X = elementOffsetSize7;
			ElementOffsetSize elementOffsetSize8 = new ElementOffsetSize();
			elementOffsetSize8.Value = 0f;
			elementOffsets4.Y = elementOffsetSize8;
			verticalCaption2.Position = elementOffsets4;
			verticalCaption2.Text = "linearGauge5";
			linearGauge8.Caption = verticalCaption2;
			linearGauge8.Color = Color.FromArgb( ((System.Byte)(211)), ((System.Byte)(211)), ((System.Byte)(211)));
			//
			// glass2
			//
			Glass glass2 = new Glass();
			glass2.Color = Color.FromArgb( ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			linearGauge8.Glass = glass2;
		}
	}
}
