/*
 * Declares a marker component as a designer-facing surface: two constructors, Color and
 * Visible properties with designer attributes, and a MarkerChanged event with a public raise
 * method. Values and handlers are kept.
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
		private Color color;
		private bool visible;
		private EventHandler markerChanged;

		public Marker() {}

		public Marker(Color c, bool v) {
			color = c;
			visible = v;
		}

		/// <summary>
		/// NotifyParentProperty tells the designer to refresh the owning property when this value
		/// changes.
		/// </summary>
		[NotifyParentProperty(true)]
		[Browsable(true)]
		[Description("The color of the marker")]
		public Color Color {
			get { return color; }
			set { color = value; }
		}

		[NotifyParentProperty(true)]
		[Browsable(true)]
		[Description("\r\n" + 
			"\t\t\t\tIf true, a vertical marker will be displayed. The user will be able to drag it to" + 
			" a desired point. When moved, a MarkerChanged event will be fired.\r\n" + 
			"\t\t\t")]
		public bool Visible {
			get { return visible; }
			set { visible = value; }
		}

		public event EventHandler MarkerChanged {
			add { markerChanged += value; }
			remove { markerChanged -= value; }
		}

		public void RaiseMarkerChanged(object[] args) {
			markerChanged?.Invoke(args[0], (EventArgs)args[1]);
		}
	}
}
