/*
 * Collection editor for LevelValues with LevelValue items that passes the edited type to its base.
 */
using System;
using Vcl;


namespace Ixvotix.SignalLab
{
public class LevelValuesCollectionEditor : Vcl.VCLCustomCollectionEditor<LevelValues, LevelValue>
{

    public LevelValuesCollectionEditor( Type type ) : base( type ) {}
}

}
