using System.ComponentModel;

namespace Ixvotix.InstrumentLab
{
    /// <summary>
    /// A band of a spectrum bar's colours; the collection editor edits these.
    /// </summary>
    public class SpectrumBarColorGroup
    {
    }

    [Editor( typeof( SpectrumBarColorGroupsCollectionEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class SpectrumBarColorGroups : System.Collections.ObjectModel.Collection<SpectrumBarColorGroup>
    {
    }
}
