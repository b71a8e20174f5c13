using System;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_003
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(328, typeof(global::Windows.UI.Xaml.Controls.ContentControl));

			global::Trial_Simulator.Droid.MetadataBuilder_004.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(
				"ContentTemplateRoot", typeof(global::Android.Views.View),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot,
				null
			);

			bindableType.AddProperty(
				"Content", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, value, precedence)
			);

			bindableType.AddProperty(
				"ContentTemplate", typeof(global::Windows.UI.Xaml.DataTemplate),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, value, precedence)
			);

			bindableType.AddProperty(
				"ContentTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, value, precedence)
			);

			bindableType.AddProperty(
				"ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentControl();
	}

	internal static class MetadataBuilder_002
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(328, typeof(global::Windows.UI.Xaml.Controls.UserControl));

			global::Trial_Simulator.Droid.MetadataBuilder_003.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.UserControl();
	}

	internal static class MetadataBuilder_001
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::Windows.UI.Xaml.Controls.Page));

			global::Trial_Simulator.Droid.MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(
				"NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode),
				(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode,
				(instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value; } }
			);

			bindableType.AddProperty(
				"TopAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty, value, precedence)
			);

			bindableType.AddProperty(
				"BottomAppBar", typeof(global::Windows.UI.Xaml.Controls.AppBar),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Frame", typeof(global::Windows.UI.Xaml.Controls.Frame),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Controls.Page.FrameProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Controls.Page.FrameProperty, value, precedence)
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Page();
	}

	internal static class MetadataBuilder_000
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::ClassLibraryUno.About));

			global::Trial_Simulator.Droid.MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(
				"sAppVer", typeof(string),
				(instance, precedence) => ((global::ClassLibraryUno.About)instance).sAppVer,
				(instance, value, precedence) => ((global::ClassLibraryUno.About)instance).sAppVer = (string)value
			);

			bindableType.AddProperty(
				"sAbout", typeof(string),
				(instance, precedence) => ((global::ClassLibraryUno.About)instance).sAbout,
				(instance, value, precedence) => ((global::ClassLibraryUno.About)instance).sAbout = (string)value
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.About();
	}

	internal static class MetadataBuilder_011
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::ClassLibraryUno.BlankPage1));

			global::Trial_Simulator.Droid.MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.BlankPage1();
	}

	internal static class MetadataBuilder_012
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::ClassLibraryUno.DebuggingLog));

			global::Trial_Simulator.Droid.MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.DebuggingLog();
	}

	internal static class MetadataBuilder_013
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(328, typeof(global::ClassLibraryUno.UCFeedbackPrompt));

			global::Trial_Simulator.Droid.MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.UCFeedbackPrompt();
	}

	internal static class MetadataBuilder_014
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(330, typeof(global::ClassLibraryUno.UCProgress));

			global::Trial_Simulator.Droid.MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(
				"sText", typeof(string),
				(instance, precedence) => ((global::ClassLibraryUno.UCProgress)instance).sText,
				(instance, value, precedence) => ((global::ClassLibraryUno.UCProgress)instance).sText = (string)value
			);

			bindableType.AddProperty(
				"bVisible", typeof(bool),
				(instance, precedence) => ((global::ClassLibraryUno.UCProgress)instance).bVisible,
				(instance, value, precedence) => { if (value != null) { ((global::ClassLibraryUno.UCProgress)instance).bVisible = (bool)value; } }
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.UCProgress();
	}

	internal static class MetadataBuilder_015
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(331, typeof(global::ClassLibraryUno.UCTextForEmail));

			global::Trial_Simulator.Droid.MetadataBuilder_002.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			bindableType.AddProperty(
				"sText", typeof(string),
				(instance, precedence) => ((global::ClassLibraryUno.UCTextForEmail)instance).sText,
				(instance, value, precedence) => ((global::ClassLibraryUno.UCTextForEmail)instance).sText = (string)value
			);

			bindableType.AddProperty(
				"sSubject", typeof(string),
				(instance, precedence) => ((global::ClassLibraryUno.UCTextForEmail)instance).sSubject,
				(instance, value, precedence) => ((global::ClassLibraryUno.UCTextForEmail)instance).sSubject = (string)value
			);

			bindableType.AddProperty(
				"bSubjectBoxVisible", typeof(bool),
				(instance, precedence) => ((global::ClassLibraryUno.UCTextForEmail)instance).bSubjectBoxVisible,
				(instance, value, precedence) => { if (value != null) { ((global::ClassLibraryUno.UCTextForEmail)instance).bSubjectBoxVisible = (bool)value; } }
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.UCTextForEmail();
	}

	internal static class MetadataBuilder_016
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(332, typeof(global::ClassLibraryUno.UnoPage));

			global::Trial_Simulator.Droid.MetadataBuilder_001.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::ClassLibraryUno.UnoPage();
	}

	internal static class MetadataBuilder_019
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase));

			bindableType.AddProperty(
				"Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher),
				(instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase)instance).Dispatcher,
				null
			);

			bindableType.AddProperty(
				"IsStoreInitialized", typeof(bool),
				(instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase)instance).IsStoreInitialized,
				null
			);

			bindableType.AddProperty(
				"Target", typeof(string),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TargetProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TargetProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Duration", typeof(global::System.TimeSpan),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DurationProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DurationProperty, value, precedence)
			);

			bindableType.AddProperty(
				"KeyFrames", typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrameCollection),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.KeyFramesProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.KeyFramesProperty, value, precedence)
			);

			bindableType.AddProperty(
				"ImplicitTarget", typeof(string),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.ImplicitTargetProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.ImplicitTargetProperty, value, precedence)
			);

			bindableType.AddProperty(
				"Delay", typeof(global::System.TimeSpan),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DelayProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DelayProperty, value, precedence)
			);

			bindableType.AddProperty(
				"SetInitialValueBeforeDelay", typeof(bool),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.SetInitialValueBeforeDelayProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.SetInitialValueBeforeDelayProperty, value, precedence)
			);

			bindableType.AddProperty(
				"DataContext", typeof(object),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DataContextProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.DataContextProperty, value, precedence)
			);

			bindableType.AddProperty(
				"TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject),
				(instance, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TemplatedParentProperty, precedence),
				(instance, value, precedence) => global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.AnimationBase.TemplatedParentProperty, value, precedence)
			);

			return bindableType;
		}
	}

	internal static class MetadataBuilder_018
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation));

			global::Trial_Simulator.Droid.MetadataBuilder_019.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3Animation();
	}

	internal static class MetadataBuilder_017
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation));

			global::Trial_Simulator.Droid.MetadataBuilder_018.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.Toolkit.Uwp.UI.Animations.OffsetAnimation();
	}
}
