/*
 * Describes OrbitViewPanel to the Uno data-binding layer: after MetadataBuilder_052.Build runs on
 * the same descriptor, Build adds a parameterless activator when no parent was passed, then one
 * read-only OrbitView property.
 */
namespace Trial_Simulator.Droid
{
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using Uno.Extensions;
	using Uno.Logging;

	internal static class MetadataBuilder_072
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var posttuid302 = parent ?? new global::Uno.UI.DataBinding.BindableType(
				302,
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel)
			);

			MetadataBuilder_052.Build(posttuid302);

			if(parent == null)
			{
				posttuid302.AddActivator(CreateInstance);
			}

			//
			// Public Microsoft.Toolkit.Uwp.UI.Controls.OrbitView OrbitView { get; }
			//
			posttuid302.AddProperty(
				"OrbitView",
				typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitView),
				GetOrbitView,
				null
			);

			return posttuid302;
		}

		private static object CreateInstance() 
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel();
		}

		//
		// Public Microsoft.Toolkit.Uwp.UI.Controls.OrbitView OrbitView { get; }
		//
		private static object GetOrbitView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) 
		{
			// Reads the CLR property after a cast, ignoring precedence; any other instance type
			// throws InvalidCastException, and because Build registers a null setter, the property
			// cannot be written through the descriptor.
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.OrbitViewPanel)instance).OrbitView;
		}
	}
}
