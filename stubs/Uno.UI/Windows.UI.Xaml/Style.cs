// Stand-in for Windows.UI.Xaml.Style: the setters for a target type, after those of the style it is based on.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class Style
	{
		public Type TargetType { get; set; }

		public Style BasedOn { get; set; }

		public IList<SetterBase> Setters { get; } = new List<SetterBase>();

		public Style() { }

		public Style(Type targetType) { TargetType = targetType; }

		/// <summary>Gives the element the values of BasedOn's setters, then of its own.</summary>
		internal void ApplyTo(DependencyObject element)
		{
			BasedOn?.ApplyTo(element);
			foreach (var setter in Setters)
				if (setter is Setter s)
					element.SetValue(s.Property, s.Value);
		}
	}
}
