// Stand-in for Windows.UI.Xaml.VisualStateManager: the visual state groups attached to a template's root.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class VisualStateManager
	{
		public static DependencyProperty VisualStateGroupsProperty { get; } = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), null);

		public static void SetVisualStateGroups(DependencyObject obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, value);

		/// <summary>
		/// Gives null until a list is set, unlike UWP, which creates an empty list.
		/// </summary>
		public static IList<VisualStateGroup> GetVisualStateGroups(DependencyObject obj) => (IList<VisualStateGroup>)obj.GetValue(VisualStateGroupsProperty);
	}
}
