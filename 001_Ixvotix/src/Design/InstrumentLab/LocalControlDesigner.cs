/*
 * Control designer that loads the design-time library whenever one is constructed.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public class LocalControlDesigner : Vcl.VclControlDesigner
  {
    public LocalControlDesigner() : base()
    {
      LocalEditorsAccess.GetDesigner();
    }
  }
}
