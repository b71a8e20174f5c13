// Stand-in for Windows.UI.Xaml.Controls.Border: the one child it holds and its corners.
using System.Collections.Generic;
using Android.Views;

namespace Windows.UI.Xaml.Controls
{
	public partial class Border
	{
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register(nameof(CornerRadius), typeof(CornerRadius), typeof(Border), null);

		View _child;

		public View Child
		{
			get => _child;
			set
			{
				FrameworkElement.SetParent(_child, null);
				_child = value;
				FrameworkElement.SetParent(value, this);
			}
		}

		public CornerRadius CornerRadius
		{
			get => (CornerRadius)GetValue(CornerRadiusProperty);
			set => SetValue(CornerRadiusProperty, value);
		}

		internal override IEnumerable<DependencyObject> GetChildren()
		{
			if (_child != null)
				yield return _child;
		}
	}
}
