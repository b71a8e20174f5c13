// Stand-in for Windows.UI.Xaml.SetterValueProviderHandler (Uno): gives a setter's value when it is read.
namespace Windows.UI.Xaml
{
	public delegate object SetterValueProviderHandler();
}
