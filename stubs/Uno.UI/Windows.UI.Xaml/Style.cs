// Stand-in for Windows.UI.Xaml.Style: the setters for a target type.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class Style
	{
		public Type TargetType { get; set; }

		public IList<SetterBase> Setters { get; } = new List<SetterBase>();

		public Style() { }

		public Style(Type targetType) { TargetType = targetType; }
	}
}
