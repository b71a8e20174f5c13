using Windows.UI.Xaml;
using Uno.UI.DataBinding;
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_696
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var b = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(Windows.UI.Xaml.Media.Animation.SineEase));
			MetadataBuilder_635.Build(b);
			// Skipped when a derived builder supplies the instance, since that builder registers
			// its own activator.
			if(parent == null)
			{
				b.AddActivator(new ActivatorDelegate(CreateInstance));
			}
			return b;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SineEase();
		}
	}
}
