/*
 * Describes Grid to Uno's binding engine: MetadataBuilder_052 fills the type first, and then the
 * row and column definition lists are added.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_092
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(301, typeof(global::Windows.UI.Xaml.Controls.Grid));
			MetadataBuilder_052.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Both list entries have a getter only and cast the instance to Grid. A binding
			// therefore reads the Grid's own list but has no setter to replace it.
			bindableType.AddProperty(
				"RowDefinitions", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Grid)instance).RowDefinitions,
				null
			);

			bindableType.AddProperty(
				"ColumnDefinitions", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.ColumnDefinition>),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Grid)instance).ColumnDefinitions,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Grid();
	}
}
