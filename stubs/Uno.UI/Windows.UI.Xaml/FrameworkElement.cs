// Stand-in for Windows.UI.Xaml.FrameworkElement: name, tag, parent, the inherited DataContext and the bindings
// that resolve against it (Uno.UI.DataBinding.BindingPropertyHelper). No layout.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		public static new DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), null);
		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
		public static DependencyProperty TagProperty { get; } = DependencyProperty.Register(nameof(Tag), typeof(object), typeof(FrameworkElement), null);
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register(nameof(Width), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register(nameof(Height), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.NaN));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register(nameof(MaxWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register(nameof(MaxHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(double.PositiveInfinity));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), null);
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement), null);
		public static DependencyProperty StyleProperty { get; } = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement), new PropertyMetadata(null, (d, e) => ((Style)e.NewValue)?.ApplyTo(d)));

		readonly Dictionary<DependencyProperty, BindingBase> _bindings = new Dictionary<DependencyProperty, BindingBase>();

		public string Name
		{
			get => (string)GetValue(NameProperty);
			set => SetValue(NameProperty, value);
		}

		public object Tag
		{
			get => GetValue(TagProperty);
			set => SetValue(TagProperty, value);
		}

		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public Brush Background { get => (Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

		/// <summary>The element's own resources (XAML's Resources section).</summary>
		public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

		/// <summary>No layout: an element is as large as it is set to be, else as its parent, else as the window it fills.</summary>
		public double ActualWidth => !double.IsNaN(Width) ? Width : Parent is FrameworkElement parent ? parent.ActualWidth : Window.Current.Content == this ? Window.Current.Bounds.Width : 0;
		public double ActualHeight => !double.IsNaN(Height) ? Height : Parent is FrameworkElement parent ? parent.ActualHeight : Window.Current.Content == this ? Window.Current.Bounds.Height : 0;
		public Size RenderSize => new Size(ActualWidth, ActualHeight);
		public Size DesiredSize { get; private set; }

		/// <summary>
		/// No measure pass runs, unlike UWP, which calls MeasureOverride and counts Margin:
		/// DesiredSize is just ActualWidth and ActualHeight clipped to the space offered, so Width
		/// 100 with 80 available gives a desired width of 80.
		/// </summary>
		public void Measure(Size availableSize)
			=> DesiredSize = new Size(Math.Min(ActualWidth, availableSize.Width), Math.Min(ActualHeight, availableSize.Height));

		public DependencyObject Parent { get; private set; }

		public DependencyObject TemplatedParent { get; internal set; }

		/// <summary>The local DataContext, else the parent's.</summary>
		public object DataContext
		{
			get => ReadLocalValue(DataContextProperty) is var v && v != DependencyProperty.UnsetValue ? v : (Parent as FrameworkElement)?.DataContext;
			set => SetValue(DataContextProperty, value);
		}

		public void SetBinding(DependencyProperty dependencyProperty, BindingBase binding)
		{
			_bindings[dependencyProperty] = binding;
			ApplyBinding(dependencyProperty, binding);
		}

		public BindingBase GetBindingBase(DependencyProperty dependencyProperty)
			=> _bindings.TryGetValue(dependencyProperty, out var binding) ? binding : null;

		/// <summary>Makes child a child of parent (or of nothing) and lets its bindings see the DataContext it now inherits.</summary>
		internal static void SetParent(object child, DependencyObject parent)
		{
			if (child is FrameworkElement element)
			{
				element.Parent = parent;
				element.RefreshBindings();
			}
		}

		private protected override void OnValueChanged(DependencyProperty dp, object oldValue, object newValue)
		{
			if (dp == DataContextProperty)
				RefreshBindings();
		}

		/// <summary>Applies this element's bindings and those of the elements below it.</summary>
		internal void RefreshBindings()
		{
			foreach (var pair in new List<KeyValuePair<DependencyProperty, BindingBase>>(_bindings))
				ApplyBinding(pair.Key, pair.Value);
			foreach (var child in GetChildren())
				(child as FrameworkElement)?.RefreshBindings();
			(GetValue(Controls.ToolTipService.ToolTipProperty) as FrameworkElement)?.RefreshBindings();
		}

		/// <summary>
		/// The path is read once. The source's PropertyChanged is never listened to, and Mode,
		/// FallbackValue and TargetNullValue are ignored. The target changes only when SetBinding,
		/// SetParent or a DataContext change runs this again, unlike UWP bindings, which follow the
		/// source.
		/// </summary>
		void ApplyBinding(DependencyProperty dp, BindingBase bindingBase)
		{
			if (!(bindingBase is Binding binding))
				return;
			object source = binding.Source
				?? (binding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent ? TemplatedParent
				: binding.RelativeSource?.Mode == RelativeSourceMode.Self ? this
				: DataContext);
			if (source == null)
				return;
			var value = BindingPropertyHelper.GetValue(source, binding.Path?.Path);
			if (binding.Converter != null)
				value = binding.Converter.Convert(value, dp.Type, binding.ConverterParameter, binding.ConverterLanguage);
			if (value != null && dp.Type == typeof(string) && !(value is string))
				value = value.ToString();
			SetValue(dp, value);
		}
	}
}
