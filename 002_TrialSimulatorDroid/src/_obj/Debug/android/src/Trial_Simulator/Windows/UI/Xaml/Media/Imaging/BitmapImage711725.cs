/*
 * Makes BitmapImage creatable and its eight properties readable and writable by name for Uno
 * binding. Build reuses a caller's BindableType or starts one, and runs MetadataBuilder_709 on the
 * same builder so the entries that builder adds come first. It adds the activator only when no
 * parent was given, then registers UriSource, the decode settings, CreateOptions and the three
 * playback flags. Every getter and setter here forwards to a BitmapImage dependency property with
 * the caller's precedence, so values go through the property system and not through CLR accessors.
 */
using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

#pragma warning disable 109 // new keyword not required
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_708
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof (global::Windows.UI.Xaml.Media.Imaging.BitmapImage));
			// MetadataBuilder_709 gets a non-null builder, so it takes its parent path. It adds
			// PixelHeight and PixelWidth and returns the same builder without adding an activator
			// of its own.
			Trial_Simulator.Droid.MetadataBuilder_709
				.Build(builder);
			// Skipped when a derived type passed its builder in, so the derived type's activator
			// stays the one in use.
			if (parent == null)
			{
				builder.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			// Each registration pairs a name and declared type with getter and setter delegates.
			// The setters pass value on as object, with no conversion done in this class.
			builder.AddProperty("UriSource", typeof(global::System.Uri), new PropertyGetterHandler(GetUriSource), new PropertySetterHandler(SetUriSource));
			builder.AddProperty("DecodePixelType", typeof(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType), new PropertyGetterHandler(GetDecodePixelType), new PropertySetterHandler(SetDecodePixelType));
			builder.AddProperty("DecodePixelWidth", typeof(int), new PropertyGetterHandler(GetDecodePixelWidth), new PropertySetterHandler(SetDecodePixelWidth));
			builder.AddProperty("DecodePixelHeight", typeof(int), new PropertyGetterHandler(GetDecodePixelHeight), new PropertySetterHandler(SetDecodePixelHeight));
			builder.AddProperty("CreateOptions", typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapCreateOptions), new PropertyGetterHandler(GetCreateOptions), new PropertySetterHandler(SetCreateOptions));
			builder.AddProperty("AutoPlay", typeof(bool), new PropertyGetterHandler(GetAutoPlay), new PropertySetterHandler(SetAutoPlay));
			// IsAnimatedBitmap and IsPlaying are registered with setters as well, so bindings can
			// write them like the other properties.
			builder.AddProperty("IsAnimatedBitmap", typeof(bool), new PropertyGetterHandler(GetIsAnimatedBitmap), new PropertySetterHandler(SetIsAnimatedBitmap));
			builder.AddProperty("IsPlaying", typeof(bool), new PropertyGetterHandler(GetIsPlaying), new PropertySetterHandler(SetIsPlaying));
			return builder;
		}


		/// <summary>
		/// Used through the activator to make a BitmapImage with its parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.BitmapImage();
		}

		/// <summary>
		/// The precedence argument picks which layer of the dependency property value is read; null
		/// is passed straight to GetValue.
		/// </summary>
		private static object GetUriSource(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, precedence);
		}

		/// <summary>
		/// SetValue receives the value and precedence exactly as the binding supplied them.
		/// </summary>
		private static void SetUriSource(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty, value, precedence);
		}

		private static object GetDecodePixelType(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, precedence);
		}

		private static void SetDecodePixelType(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty, value, precedence);
		}

		/// <summary>
		/// DecodePixelWidth is declared as int above, but the getter returns whatever object
		/// GetValue yields, without unboxing or checking it.
		/// </summary>
		private static object GetDecodePixelWidth(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, precedence);
		}

		private static void SetDecodePixelWidth(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty, value, precedence);
		}

		private static object GetDecodePixelHeight(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, precedence);
		}

		private static void SetDecodePixelHeight(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty, value, precedence);
		}

		/// <summary>
		/// CreateOptions is declared with the BitmapCreateOptions type, and its value is read and
		/// written through the dependency property like the rest.
		/// </summary>
		private static object GetCreateOptions(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, precedence);
		}

		private static void SetCreateOptions(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty, value, precedence);
		}

		private static object GetAutoPlay(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, precedence);
		}

		private static void SetAutoPlay(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty, value, precedence);
		}

		private static object GetIsAnimatedBitmap(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, precedence);
		}

		private static void SetIsAnimatedBitmap(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty, value, precedence);
		}

		private static object GetIsPlaying(object instance, DependencyPropertyValuePrecedences? precedence)
		{
			return instance.GetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, precedence);
		}

		private static void SetIsPlaying(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			instance.SetValue(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty, value, precedence);
		}
	}
}
