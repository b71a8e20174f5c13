// Stand-in for Windows.UI.Xaml.Controls.Panel: the children it holds.
using System.Collections.Generic;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Panel
	{
		public static DependencyProperty ChildrenTransitionsProperty { get; } = DependencyProperty.Register(nameof(ChildrenTransitions), typeof(TransitionCollection), typeof(Panel), null);

		UIElementCollection _children;

		public UIElementCollection Children => _children ?? (_children = new UIElementCollection(this));

		public TransitionCollection ChildrenTransitions
		{
			get => (TransitionCollection)GetValue(ChildrenTransitionsProperty);
			set => SetValue(ChildrenTransitionsProperty, value);
		}

		internal override IEnumerable<DependencyObject> GetChildren() => Children;
	}
}
