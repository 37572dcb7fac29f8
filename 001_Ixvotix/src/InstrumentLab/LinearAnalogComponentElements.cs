namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// The elements drawn on a linear gauge, such as extra hands on its scale.
    /// </summary>
    public class LinearAnalogComponentElements : Vcl.VclComponentCollection
    {
    }
}
