// Stand-in for Windows.UI.Xaml.Controls.UIElementCollection: a panel's children; an added child gets the panel as parent,
// so that it inherits the panel's DataContext.
using System.Collections.ObjectModel;
using Android.Views;

namespace Windows.UI.Xaml.Controls
{
	public class UIElementCollection : Collection<View>
	{
		readonly DependencyObject _owner;

		internal UIElementCollection(DependencyObject owner) { _owner = owner; }

		protected override void InsertItem(int index, View item)
		{
			base.InsertItem(index, item);
			FrameworkElement.SetParent(item, _owner);
		}
	}
}
