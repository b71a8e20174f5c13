// Stand-in for Windows.UI.Xaml.Controls.Panel: the children it holds.
using System.Collections.Generic;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class Panel
	{
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Panel), null);
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Panel), null);
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Panel), null);
		public static DependencyProperty IsItemsHostProperty { get; } = DependencyProperty.Register("IsItemsHost", typeof(bool), typeof(Panel), null);
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Panel), null);
		/// <summary>
		/// Stored only: no transitions play when children are added or removed here, unlike the
		/// platform.
		/// </summary>
		public static DependencyProperty ChildrenTransitionsProperty { get; } = DependencyProperty.Register(nameof(ChildrenTransitions), typeof(TransitionCollection), typeof(Panel), null);

		public BrushTransition BackgroundTransition { get; set; }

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
