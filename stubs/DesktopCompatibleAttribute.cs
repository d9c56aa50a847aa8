// Stand-in for the device designer tools' attribute, which no served package holds.
namespace Microsoft.CompactFramework.Design
{
	using System;

	public class DesktopCompatibleAttribute: Attribute {
		public DesktopCompatibleAttribute(bool compatible) {}
	}
}
