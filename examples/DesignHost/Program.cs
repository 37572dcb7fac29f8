using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Ixvotix.InstrumentLab;

namespace DesignHost
{
    /// <summary>
    /// Plays a forms designer host with Mono's DesignSurface: places an angular gauge and a glass
    /// panel on a form, prints the designer each got and the design packages loaded, then adds a
    /// range to the gauge through the collection editor that TypeDescriptor finds for its ranges.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            DesignSurface surface = new DesignSurface( typeof( Form ) );
            IDesignerHost host = ( IDesignerHost )surface.GetService( typeof( IDesignerHost ) );
            Form form = ( Form )host.RootComponent;

            AngularGauge gauge = ( AngularGauge )host.CreateComponent( typeof( AngularGauge ), "angularGauge1" );
            GlassPanel panel = ( GlassPanel )host.CreateComponent( typeof( GlassPanel ), "glassPanel1" );
            form.Controls.Add( gauge );
            form.Controls.Add( panel );

            foreach( IComponent component in new IComponent[] { gauge, panel } )
                Console.WriteLine( "{0}: {1}", component.Site.Name, host.GetDesigner( component ).GetType().FullName );

            Console.WriteLine( "design packages loaded: {0}", string.Join( ", ", Vcl.Imports.LoadedLibraries ) );

            PropertyDescriptor property = TypeDescriptor.GetProperties( gauge.Ranges )[ "Ranges" ];
            UITypeEditor editor = ( UITypeEditor )property.GetEditor( typeof( UITypeEditor ) );
            Console.WriteLine( "editor of Ranges.Ranges: {0}", editor.GetType().FullName );

            EditorService service = new EditorService();
            editor.EditValue( service, service, gauge.Ranges.Ranges );
            foreach( AnalogGaugeRange range in gauge.Ranges.Ranges )
                Console.WriteLine( "range: up to {0}, colour {1}", range.Range, range.Color );
        }
    }

    /// <summary>
    /// The host's editor service: it shows the collection editor's dialog, presses its Add
    /// button, then OK, as a user would.
    /// </summary>
    class EditorService : IServiceProvider, ITypeDescriptorContext, IWindowsFormsEditorService
    {
        public object GetService( Type serviceType )
        {
            return serviceType == typeof( IWindowsFormsEditorService ) ? this : null;
        }

        public DialogResult ShowDialog( Form dialog )
        {
            dialog.Show();
            Press( dialog, "Add" );
            Press( dialog, "OK" );
            dialog.Close();
            return dialog.DialogResult;
        }

        static void Press( Control parent, string text )
        {
            foreach( Control control in parent.Controls )
                if( control is Button && control.Text.Replace( "&", "" ) == text )
                    ( ( Button )control ).PerformClick();
        }

        public void CloseDropDown()
        {
        }

        public void DropDownControl( Control control )
        {
        }

        public IContainer Container { get { return null; } }
        public object Instance { get { return null; } }
        public PropertyDescriptor PropertyDescriptor { get { return null; } }

        public bool OnComponentChanging()
        {
            return true;
        }

        public void OnComponentChanged()
        {
        }
    }
}
