// Stand-in for Windows.UI.Xaml.NameScope (Uno): the x:Name'd objects of a XAML tree, kept on its root.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public class NameScope
	{
		static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(NameScope), typeof(NameScope), null);

		readonly Dictionary<string, object> _names = new Dictionary<string, object>();

		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;

		public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;

		public static void SetNameScope(DependencyObject dependencyObject, NameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);

		public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);
	}
}
