/*
 * Design-time editor for SpectrumBarColorGroups holding SpectrumBarColorGroup items; all behavior
 * is inherited.
 */
namespace Ixvotix.InstrumentLab
{
  public class SpectrumBarColorGroupsCollectionEditor : Vcl.VCLCustomCollectionEditor<SpectrumBarColorGroups, SpectrumBarColorGroup>
  {
    public SpectrumBarColorGroupsCollectionEditor(System.Type type) : base(type)
    {
    }
  }
}
