// Stand-in for Windows.UI.Xaml.Automation.AutomationProperties: the names that screen readers would read.
namespace Windows.UI.Xaml.Automation
{
	/// <summary>
	/// Only three attached properties and no Get or Set accessors here, unlike the WinRT class,
	/// which has both.
	/// </summary>
	public static class AutomationProperties
	{
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
		public static DependencyProperty ItemTypeProperty { get; } = DependencyProperty.RegisterAttached("ItemType", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));
	}
}
