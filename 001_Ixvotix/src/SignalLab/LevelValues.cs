using System.ComponentModel;

namespace Ixvotix.SignalLab
{
    /// <summary>
    /// A level; the collection editor edits these.
    /// </summary>
    public class LevelValue
    {
    }

    [Editor( typeof( LevelValuesCollectionEditor ), typeof( System.Drawing.Design.UITypeEditor ) )]
    public class LevelValues : System.Collections.ObjectModel.Collection<LevelValue>
    {
    }
}
