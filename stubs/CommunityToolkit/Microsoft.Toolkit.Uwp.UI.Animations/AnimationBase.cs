// Stand-in for Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase: only what the project calls.
using System;
using Windows.UI.Xaml;

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
	public partial class AnimationBase
	{
		public static DependencyProperty DelayProperty { get; } = DependencyProperty.Register("Delay", typeof(TimeSpan), typeof(AnimationBase), null);
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register("Duration", typeof(TimeSpan), typeof(AnimationBase), null);
		public static DependencyProperty ImplicitTargetProperty { get; } = DependencyProperty.Register("ImplicitTarget", typeof(string), typeof(AnimationBase), null);
		public static DependencyProperty KeyFramesProperty { get; } = DependencyProperty.Register("KeyFrames", typeof(KeyFrameCollection), typeof(AnimationBase), null);
		public static DependencyProperty SetInitialValueBeforeDelayProperty { get; } = DependencyProperty.Register("SetInitialValueBeforeDelay", typeof(bool), typeof(AnimationBase), null);
		public static DependencyProperty TargetProperty { get; } = DependencyProperty.Register("Target", typeof(string), typeof(AnimationBase), null);
	}
}
