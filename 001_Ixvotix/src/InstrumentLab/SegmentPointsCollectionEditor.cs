/*
 * Design-time editor for SegmentPoints holding SegmentPoint items; all behavior is inherited.
 */
namespace Ixvotix.InstrumentLab
{
  public class SegmentPointsCollectionEditor : Vcl.VCLCustomCollectionEditor<SegmentPoints, SegmentPoint>
  {
    public SegmentPointsCollectionEditor(System.Type type) : base(type)
    {
    }
  }
}
