// The handlers that the StandardStyles templates use beyond those of StandardStyles_...XamlApplyExtensions.cs (1: ContentPresenter,
// 10-12: Image, Border, StackPanel), and an overload per handler typed by the instance, so that an implicitly typed lambda
// (`scope => ...`) binds to the handler of the instance's type instead of being ambiguous (CS0121) between the `object` overloads.
namespace ClassLibraryUno.__Resources
{
	internal static partial class StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions
	{
		/// <summary>
		/// The handler gets the instance and returns nothing, so all its work lies in what it sets
		/// on that instance.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		/// <summary>
		/// Calls the handler on the instance first and then hands back that same instance. Whatever
		/// the handler sets is therefore already applied when the value returns, and the call can
		/// stand where an expression is expected, such as inside an element tree. A null handler
		/// throws NullReferenceException when it is invoked, and an exception from the handler
		/// leaves the method before the return.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		/// <summary>
		/// The return type matches the parameter type, so a caller keeps a Rectangle without a cast
		/// and can pass it on to the next typed call.
		/// </summary>
		public static global::Windows.UI.Xaml.Shapes.Rectangle StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler2 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		/// <summary>
		/// VisualState, VisualStateGroup and the animation types are handled the same way as the
		/// visual elements: only the instance type and the handler type differ.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler5 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler8 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler9 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		/// <summary>
		/// Image follows the same pattern: the delegate fixes the lambda's parameter to Image, so
		/// members of Image can be set without a cast.
		/// </summary>
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.Image instance);

		public static global::Windows.UI.Xaml.Controls.Image StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler10 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		/// <summary>
		/// As for Image, a Border-typed handler lets the lambda set Border members directly.
		/// </summary>
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler11 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}

		/// <summary>
		/// StackPanel gets the same pair of delegate and overload.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.StackPanel instance);

		/// <summary>
		/// Returns the StackPanel it was given, the same reference, after the handler has run.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.StackPanel StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler12 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
	}
}
