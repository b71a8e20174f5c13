/*
 * Builds binding metadata for MenuItem. The builder lets MetadataBuilder_056 add to the same
 * BindableType first and adds an activator only when it created that object itself. It registers
 * IsOpened with a getter only, which reads the CLR property directly.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
    internal static class MetadataBuilder_068
    {
        internal static IBindableType Build() => Build(null);

        internal static IBindableType Build(BindableType parent)
        {
            var builder = parent ?? new BindableType(341, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem));

            global::Trial_Simulator.Droid.MetadataBuilder_056.Build(builder);

            if(parent is null)
            {
                builder.AddActivator(CreateInstance);
            }

            // No setter is passed, so bindings can read IsOpened through this metadata but cannot
            // write it.
            builder.AddProperty("IsOpened",typeof(bool), GetIsOpened);

            return builder;
        }

		static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem();

		/// <summary>
		/// Ignores precedence and returns the bool boxed.
		/// </summary>
		static object GetIsOpened(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem)instance).IsOpened;
    }
}
