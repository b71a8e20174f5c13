// Stand-in for Windows.UI.Xaml.FrameworkElement: name, tag, parent, the inherited DataContext and the bindings
// that resolve against it (Uno.UI.DataBinding.BindingPropertyHelper). No layout.
using System.Collections.Generic;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;

namespace Windows.UI.Xaml
{
	public partial class FrameworkElement
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement), null);
		public static DependencyProperty NameProperty { get; } = DependencyProperty.Register(nameof(Name), typeof(string), typeof(FrameworkElement), new PropertyMetadata(""));
		public static DependencyProperty TagProperty { get; } = DependencyProperty.Register(nameof(Tag), typeof(object), typeof(FrameworkElement), null);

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
		}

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
