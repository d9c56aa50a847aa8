/*
 * Declares a marker component as a designer-facing surface: two constructors, write-only Color and
 * Visible properties with designer attributes, and a MarkerChanged event with a public raise
 * method. All bodies here are empty, so values and handlers are not kept.
 */
namespace Dratalin.GI
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using Dratalin.DataSource;

	[Microsoft.CompactFramework.Design.DesktopCompatible(true)]
	[TypeConverter("\r\n" + 
		"\t\t\tDratalin.GI.MarkerTypeConverter, CyvaLioEditor, Version=5.0.1.0, Culture=neutral, P" + 
		"ublicKeyToken=15EF1E3443EA1F6B\r\n" + 
		"\t\t")]	
	public class Marker: ViComponent {
		public Marker() {}

		public Marker(Color c, bool v) {}

		/// <summary>
		/// NotifyParentProperty tells the designer to refresh the owning property when this value
		/// changes.
		/// </summary>
		[NotifyParentProperty(true)]
		[Browsable(true)]
		[Description("The color of the marker")]
		public Color Color {
			set {}
		}

		[NotifyParentProperty(true)]
		[Browsable(true)]
		[Description("\r\n" + 
			"\t\t\t\tIf true, a vertical marker will be displayed. The user will be able to drag it to" + 
			" a desired point. When moved, a MarkerChanged event will be fired.\r\n" + 
			"\t\t\t")]
		public bool Visible {
			set {}
		}

		public event EventHandler MarkerChanged {
			add {}
			remove {}
		}

		public void RaiseMarkerChanged(object[] args) {}
	}
}
