using System;
using Xunit;

namespace Ixvotix.Tests
{
    public class DesignPackageTests
    {
        /// <summary>
        /// Runs in a fresh application domain, where the library is not loaded yet: it readies the
        /// controls' base type as making a control does (so only the module initializer can load
        /// the design packages),
        /// then asks every package for its designer again, and hands back the names loaded.
        /// </summary>
        static void LoadInFreshDomain()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor( typeof( Ixvotix.BasicLab.BasicColorControl ).TypeHandle );
            string first = string.Join( ",", Vcl.Imports.LoadedLibraries );

            new Ixvotix.Design.InstrumentLab.LocalControlDesigner();
            new Ixvotix.Design.UserLabBasic.LocalPropertyEditor();
            new Ixvotix.Design.SignalLabAdditional.LocalComponentDesigner();
            Ixvotix.Design.BasicLab.LocalEditorsAccess.GetDesigner();
            Ixvotix.Design.InstrumentLabDigital.LocalEditorsAccess.GetDesigner();

            AppDomain.CurrentDomain.SetData( "first", first );
            AppDomain.CurrentDomain.SetData( "all", string.Join( ",", Vcl.Imports.LoadedLibraries ) );
        }

        [Fact]
        public void TheModuleInitializerLoadsEachDesignPackageOnce()
        {
            AppDomain domain = AppDomain.CreateDomain( "design", null, AppDomain.CurrentDomain.SetupInformation );
            try
            {
                domain.DoCallBack( LoadInFreshDomain );
                string[] first = ( ( string )domain.GetData( "first" ) ).Split( ',' );
                Array.Sort( first );
                Assert.Equal( new[] { "BasicLabDsnVSD18.bpl", "InstrumentLabDigitalDsnVSD18.bpl", "InstrumentLabDsnVSD18.bpl", "SignalLabAdditionalDsnVSD18.bpl", "UserLabBasicDsnVSD18.bpl" }, first );
                Assert.Equal( domain.GetData( "first" ), domain.GetData( "all" ) );
            }
            finally
            {
                AppDomain.Unload( domain );
            }
        }
    }
}
