/*
 * Declares an empty subclass of Component, which inherits container siting and disposal unchanged.
 */
namespace Dratalin.DataSource
{
	using System.ComponentModel;

	public class ViComponent: Component {
	}
}
