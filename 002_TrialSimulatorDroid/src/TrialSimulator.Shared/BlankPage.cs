/*
 * A page with nothing in it; its constructor does no work.
 */
using Windows.UI.Xaml.Controls;

namespace TrialSimulator.Shared
{
	/// <summary>An empty page.</summary>
	public sealed partial class BlankPage : Page
	{
		public BlankPage()
		{
		}
	}
}
