/*
 * Describes BindableCheckBox to Uno's binding engine. All its properties come from
 * MetadataBuilder_148, and its activator is added only when no parent is passed.
 */
using Uno.UI.DataBinding;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_147
	{
		internal static IBindableType Build() => Build(null);

		internal static IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new BindableType(0, typeof(global::Uno.UI.Controls.BindableCheckBox));
			MetadataBuilder_148.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Uno.UI.Controls.BindableCheckBox();
	}
}
