/*
 * Exercises Marker with xUnit facts: values given to the constructor and changed through setters,
 * MarkerChanged handlers being added and removed, and designer metadata read through
 * TypeDescriptor along with container siting.
 */
namespace Dratalin.GI
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using Xunit;

	public class MarkerTests {
		[Fact]
		public void KeepsValues() {
			var m = new Marker(Color.Red, true);
			Assert.Equal(Color.Red, m.Color);
			Assert.True(m.Visible);
			m.Color = Color.Blue;
			m.Visible = false;
			Assert.Equal(Color.Blue, m.Color);
			Assert.False(m.Visible);
		}

		[Fact]
		public void RaisesToAddedHandlers() {
			var m = new Marker();
			var args = new object[] { m, new EventArgs() };
			// Raising the event before any handler is added must not throw.
			m.RaiseMarkerChanged(args);
			object[] got = null;
			EventHandler h = (s, e) => got = new[] { s, e };
			m.MarkerChanged += h;
			m.RaiseMarkerChanged(args);
			// This passes only if the first array element arrives as the sender and the second as
			// the event args.
			Assert.Equal(args, got);
			got = null;
			m.MarkerChanged -= h;
			m.RaiseMarkerChanged(args);
			Assert.Null(got);
		}

		[Fact]
		public void ShowsInDesigner() {
			var p = TypeDescriptor.GetProperties(typeof(Marker));
			Assert.True(p["Visible"].IsBrowsable);
			Assert.Equal("The color of the marker", p["Color"].Description);
			var m = new Marker();
			// Container.Add with a name creates the site that Site then returns.
			new Container().Add(m, "m1");
			Assert.Equal("m1", m.Site.Name);
		}
	}
}
