/*
 * Property editor that loads the design-time library whenever one is constructed.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public class LocalPropertyEditor : Vcl.VclPropertyEditor
  {
    public LocalPropertyEditor() : base()
    {
      LocalEditorsAccess.GetDesigner();
    }
  }
}
