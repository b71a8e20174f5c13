/*
 * Registers binding metadata for RotatorTile by adding six property accessors after whatever
 * MetadataBuilder_004.Build adds to the same BindableType. Five of them go through
 * DependencyObjectExtensions, so reads and writes honour the binding precedence passed in.
 * Direction instead uses the plain CLR property and ignores precedence. Build() creates a fresh
 * type with an activator, while Build(parent) only adds properties to the object it is given.
 */
namespace Trial_Simulator.Droid
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // new keyword hiding
	internal static class MetadataBuilder_083
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType( 329, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile));
			// Runs before this file's AddProperty calls, so the entries it adds to the type are
			// registered first.
			MetadataBuilder_004.Build(type);
			if(parent == null)
			{
				// Skipped for a parent object, so this builder does not attach a RotatorTile
				// activator to another type's metadata.
				type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Direction is an enum, so casting a null value would throw. The setter ignores null,
			// so binding null leaves the current direction unchanged. Reads ignore precedence
			// because they go straight to the property.
			type.AddProperty("Direction", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction, (instance, value, precedence) => { if(value != null) ((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction = (global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection)value; });
			// Here the value is passed through as object together with the precedence, leaving
			// conversion and null handling to the dependency property system.
			type.AddProperty("ExtraRandomDuration", typeof(global::System.TimeSpan), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty, value, precedence));
			type.AddProperty("RotationDelay", typeof(global::System.TimeSpan), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty, value, precedence));
			type.AddProperty("ItemsSource", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty, value, precedence));
			type.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty, value, precedence));
			type.AddProperty("CurrentItem", typeof(object), (instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty, precedence), (instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty, value, precedence));

			return type;
		}

		static object CreateInstance()
		{
			// Reached through the activator, which is registered only when Build runs without a
			// parent.
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile();
		}
	}
}
