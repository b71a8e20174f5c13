/*
 * Lets a caller create an object, run setup statements on it and get it back, all within one
 * expression, so setup code can sit inside an object or collection initializer. Each supported
 * element type has a matching pair: a one-parameter handler delegate and an overload that casts
 * the incoming object with `as`, runs the handler only when the cast succeeds, and returns the
 * cast result. The overloads differ only in their delegate parameter. An anonymous method whose
 * parameter is declared as, say, TextBlock converts only to the TextBlock handler, so the compiler
 * picks the right overload from the handler alone.
 */
using Windows.UI.Xaml;

namespace ClassLibraryUno.__Resources
{
	/// <summary>
	/// Provides extension methods that bind the code of the generated classes to the
	/// newly instantiated controls.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
	internal static partial class StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions
	{
		/// <summary>
		/// The delegate's single parameter type is what tells overloads apart, since all of them
		/// take the instance as plain object.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		/// <summary>
		/// Returns the Rectangle after its handler has run, so the call can be used directly as a
		/// child entry in a Children collection initializer.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Shapes.Rectangle StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler2 applyHandler)
		{
			// `as` yields null rather than throwing when instance is null or is some other type.
			var instance_as_Rectangle = instance as global::Windows.UI.Xaml.Shapes.Rectangle;
			// If the cast fails the handler is never invoked, so none of its name registrations or
			// property assignments take place.
			if (instance_as_Rectangle != null)
			{
				applyHandler(instance_as_Rectangle);
			}
			// Returns the same reference the caller passed in when it matched, and null otherwise,
			// so a caller never gets back a different object.
			return instance_as_Rectangle;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// Used for the root grid and its inner grid; the root's handler is where the visual state
		/// groups are attached.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Controls.Grid StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler3 applyHandler)
		{
			var instance_as_Grid = instance as global::Windows.UI.Xaml.Controls.Grid;
			if (instance_as_Grid != null)
			{
				applyHandler(instance_as_Grid);
			}
			return instance_as_Grid;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		/// <summary>
		/// A VisualState handler runs after the state's object initializer, so a Storyboard set
		/// there already exists when the handler registers the state.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.VisualState StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler4 applyHandler)
		{
			var instance_as_VisualState = instance as global::Windows.UI.Xaml.VisualState;
			if (instance_as_VisualState != null)
			{
				applyHandler(instance_as_VisualState);
			}
			return instance_as_VisualState;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler5 applyHandler)
		{
			var instance_as_DiscreteObjectKeyFrame = instance as global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame;
			if (instance_as_DiscreteObjectKeyFrame != null)
			{
				applyHandler(instance_as_DiscreteObjectKeyFrame);
			}
			return instance_as_DiscreteObjectKeyFrame;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// Animation handlers use this overload to aim the animation at a target and a property
		/// after the key frames are set.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler6 applyHandler)
		{
			var instance_as_ObjectAnimationUsingKeyFrames = instance as global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames;
			if (instance_as_ObjectAnimationUsingKeyFrames != null)
			{
				applyHandler(instance_as_ObjectAnimationUsingKeyFrames);
			}
			return instance_as_ObjectAnimationUsingKeyFrames;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// A group's States initializer is evaluated before this method is called, so each state's
		/// handler has already run when the group's own handler runs.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.VisualStateGroup StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler7 applyHandler)
		{
			var instance_as_VisualStateGroup = instance as global::Windows.UI.Xaml.VisualStateGroup;
			if (instance_as_VisualStateGroup != null)
			{
				applyHandler(instance_as_VisualStateGroup);
			}
			return instance_as_VisualStateGroup;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler8 applyHandler)
		{
			var instance_as_DoubleAnimation = instance as global::Windows.UI.Xaml.Media.Animation.DoubleAnimation;
			if (instance_as_DoubleAnimation != null)
			{
				applyHandler(instance_as_DoubleAnimation);
			}
			return instance_as_DoubleAnimation;
		}

		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.TextBlock instance);

		/// <summary>
		/// TextBlock overload. The handler receives the block with its initializer values (Name,
		/// Text, Opacity) already set.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Uno SourceGenerator XamlGenerator", "1.0.0.0")]
		public static global::Windows.UI.Xaml.Controls.TextBlock StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply(object instance, XamlApplyHandler9 applyHandler)
		{
			var instance_as_TextBlock = instance as global::Windows.UI.Xaml.Controls.TextBlock;
			if (instance_as_TextBlock != null)
			{
				applyHandler(instance_as_TextBlock);
			}
			return instance_as_TextBlock;
		}
	}
}
