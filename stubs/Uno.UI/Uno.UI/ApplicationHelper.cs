// Stand-in for Uno.UI.ApplicationHelper: the custom theme the app asked for (none unless it sets one).
namespace Uno.UI
{
	public static class ApplicationHelper
	{
		public static string RequestedCustomTheme { get; set; }
	}
}
