/*
 * Host control designer that loads the design-time library whenever one is constructed.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public class LocalHostControlDesigner : Vcl.VclHostControlDesigner
  {
    public LocalHostControlDesigner()
    {
      LocalEditorsAccess.GetDesigner();
    }
  }
}
