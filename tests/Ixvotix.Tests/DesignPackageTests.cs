/*
 * Checks the design-time side. Loading the library's types loads each native design package once
 * per application domain, as recorded by Vcl.Imports.LoadedLibraries. A gauge placed on a
 * DesignSurface gets its package's designer. TypeDescriptor finds each collection's editor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using Ixvotix.InstrumentLab;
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
            // This snapshot is taken before any designer is built, so it holds only what loading
            // the base type set off.
            string first = string.Join( ",", Vcl.Imports.LoadedLibraries );

            // Builds a designer or editor from each of the five packages. If any of them loaded
            // its package again, the 'all' list would grow past 'first'.
            new Ixvotix.Design.InstrumentLab.LocalControlDesigner();
            new Ixvotix.Design.UserLabBasic.LocalPropertyEditor();
            new Ixvotix.Design.SignalLabAdditional.LocalComponentDesigner();
            Ixvotix.Design.BasicLab.LocalEditorsAccess.GetDesigner();
            Ixvotix.Design.InstrumentLabDigital.LocalEditorsAccess.GetDesigner();

            // The callback runs in the other domain and returns nothing, so its results go back
            // through the domain's data slots.
            AppDomain.CurrentDomain.SetData( "first", first );
            AppDomain.CurrentDomain.SetData( "all", string.Join( ",", Vcl.Imports.LoadedLibraries ) );
        }

        [Fact]
        public void TheModuleInitializerLoadsEachDesignPackageOnce()
        {
            // Reusing the current setup information lets the new domain find the same assemblies.
            AppDomain domain = AppDomain.CreateDomain( "design", null, AppDomain.CurrentDomain.SetupInformation );
            try
            {
                domain.DoCallBack( LoadInFreshDomain );
                string[] first = ( ( string )domain.GetData( "first" ) ).Split( ',' );
                // Sorted, because the test checks which packages load but not in what order.
                Array.Sort( first );
                Assert.Equal( new[] { "BasicLabDsnVSD18.bpl", "InstrumentLabDigitalDsnVSD18.bpl", "InstrumentLabDsnVSD18.bpl", "SignalLabAdditionalDsnVSD18.bpl", "UserLabBasicDsnVSD18.bpl" }, first );
                Assert.Equal( domain.GetData( "first" ), domain.GetData( "all" ) );
            }
            finally
            {
                // Unloading in finally drops the domain even when an assertion fails.
                AppDomain.Unload( domain );
            }
        }
    
        [Fact]
        public void AControlPlacedOnADesignSurfaceGetsItsPackagesDesigner()
        {
            using( DesignSurface surface = new DesignSurface( typeof( Form ) ) )
            {
                IDesignerHost host = ( IDesignerHost )surface.GetService( typeof( IDesignerHost ) );
                AngularGauge gauge = ( AngularGauge )host.CreateComponent( typeof( AngularGauge ) );
                ( ( Form )host.RootComponent ).Controls.Add( gauge );

                Assert.IsType<Ixvotix.Design.InstrumentLab.LocalHostControlDesigner>( host.GetDesigner( gauge ) );
                // The list is kept per domain and may hold names from earlier tests. A count of
                // exactly one shows that placing the gauge did not load its package a second time.
                Assert.Equal( 1, Vcl.Imports.LoadedLibraries.Count( name => name == "InstrumentLabDsnVSD18.bpl" ) );
            }
        }

        [Theory]
        [InlineData( typeof( AnalogGaugeRanges ), typeof( AnalogGaugeRangesCollectionEditor ) )]
        [InlineData( typeof( SegmentPoints ), typeof( SegmentPointsCollectionEditor ) )]
        [InlineData( typeof( SpectrumBarColorGroups ), typeof( SpectrumBarColorGroupsCollectionEditor ) )]
        [InlineData( typeof( Ixvotix.SignalLab.LevelValues ), typeof( Ixvotix.SignalLab.LevelValuesCollectionEditor ) )]
        public void EachCollectionOpensItsCollectionEditor( Type collection, Type editor )
        {
            // The lookup goes by type alone, so the editor must be found from the collection type
            // itself and not from a property.
            Assert.IsType( editor, TypeDescriptor.GetEditor( collection, typeof( UITypeEditor ) ) );
        }
    }
}
