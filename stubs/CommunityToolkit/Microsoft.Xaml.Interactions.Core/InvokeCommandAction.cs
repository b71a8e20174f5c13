// Stand-in for Microsoft.Xaml.Interactions.Core.InvokeCommandAction: only what the project calls.
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Microsoft.Xaml.Interactions.Core
{
	public partial class InvokeCommandAction
	{
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(ICommand), typeof(InvokeCommandAction), null);
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(InvokeCommandAction), null);
		public static DependencyProperty InputConverterProperty { get; } = DependencyProperty.Register("InputConverter", typeof(IValueConverter), typeof(InvokeCommandAction), null);
		public static DependencyProperty InputConverterLanguageProperty { get; } = DependencyProperty.Register("InputConverterLanguage", typeof(string), typeof(InvokeCommandAction), null);
		public static DependencyProperty InputConverterParameterProperty { get; } = DependencyProperty.Register("InputConverterParameter", typeof(object), typeof(InvokeCommandAction), null);
	}
}
