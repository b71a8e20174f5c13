/*
 * Builds SplitButtonAutomationPeer metadata from MetadataBuilder_075's entries. A parameterless
 * constructor is registered unless a derived builder supplied the parent, and no properties are
 * added.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_438
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer));
			MetadataBuilder_075.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SplitButtonAutomationPeer();
	}
}
