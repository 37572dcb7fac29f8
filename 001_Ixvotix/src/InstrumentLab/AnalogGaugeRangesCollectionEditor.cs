/*
 * Design-time editor for AnalogGaugeRanges holding AnalogGaugeRange items; all behavior is
 * inherited.
 */
namespace Ixvotix.InstrumentLab
{
  public class AnalogGaugeRangesCollectionEditor : Vcl.VCLCustomCollectionEditor<AnalogGaugeRanges, AnalogGaugeRange>
  {
    public AnalogGaugeRangesCollectionEditor(System.Type type) : base(type)
    {
    }
  }
}
