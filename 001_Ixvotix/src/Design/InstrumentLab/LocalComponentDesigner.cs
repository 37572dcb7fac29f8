/*
 * Component designer that loads the design-time library whenever one is constructed.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public class LocalComponentDesigner : Vcl.VclComponentDesigner
  {
    public LocalComponentDesigner() : base()
    {
      LocalEditorsAccess.GetDesigner();
    }
  }
}
