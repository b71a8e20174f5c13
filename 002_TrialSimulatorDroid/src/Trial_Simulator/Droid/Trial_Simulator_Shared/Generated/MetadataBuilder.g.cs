namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Microsoft.Xaml.Interactions.Core.InvokeCommandAction, System.Object
	/// </summary>
	internal static class MetadataBuilder_125
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction));
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			build.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, default);
			build.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			build.AddProperty("CommandParameter", typeof(global::System.Object), GetCommandParameter, SetCommandParameter);
			build.AddProperty("InputConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), GetInputConverter, SetInputConverter);
			build.AddProperty("InputConverterParameter", typeof(global::System.Object), GetInputConverterParameter, SetInputConverterParameter);
			build.AddProperty("InputConverterLanguage", typeof(global::System.String), GetInputConverterLanguage, SetInputConverterLanguage);
			build.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			build.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).Dispatcher;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).IsStoreInitialized;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetCommandParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetCommandParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetInputConverter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetInputConverter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetInputConverterParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameterProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetInputConverterParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterParameterProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetInputConverterLanguage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguageProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetInputConverterLanguage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.InputConverterLanguageProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.DataContextProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.DataContextProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.TemplatedParentProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.InvokeCommandAction.TemplatedParentProperty, value, precedence);
	}

	/// <summary>
	/// Microsoft.Xaml.Interactions.Core.NavigateToPageAction, System.Object
	/// </summary>
	internal static class MetadataBuilder_126
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction));
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			build.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, default);
			build.AddProperty("TargetPage", typeof(global::System.String), GetTargetPage, SetTargetPage);
			build.AddProperty("Parameter", typeof(global::System.Object), GetParameter, SetParameter);
			build.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			build.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).Dispatcher;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).IsStoreInitialized;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTargetPage(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TargetPageProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTargetPage(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TargetPageProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.ParameterProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetParameter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.ParameterProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.DataContextProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.DataContextProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TemplatedParentProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Core.NavigateToPageAction.TemplatedParentProperty, value, precedence);
	}

	/// <summary>
	/// Microsoft.Xaml.Interactions.Media.ControlStoryboardAction, System.Object
	/// </summary>
	internal static class MetadataBuilder_127
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction));
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			build.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, default);
			build.AddProperty("ControlStoryboardOption", typeof(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardOption), GetControlStoryboardOption, SetControlStoryboardOption);
			build.AddProperty("Storyboard", typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard), GetStoryboard, SetStoryboard);
			build.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			build.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).Dispatcher;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).IsStoreInitialized;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetControlStoryboardOption(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.ControlStoryboardOptionProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetControlStoryboardOption(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.ControlStoryboardOptionProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetStoryboard(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.StoryboardProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetStoryboard(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.StoryboardProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.DataContextProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.DataContextProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.TemplatedParentProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.ControlStoryboardAction.TemplatedParentProperty, value, precedence);
	}

	/// <summary>
	/// Microsoft.Xaml.Interactions.Media.PlaySoundAction, System.Object
	/// </summary>
	internal static class MetadataBuilder_128
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction));
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			build.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, default);
			build.AddProperty("Source", typeof(global::System.String), GetSource, SetSource);
			build.AddProperty("Volume", typeof(global::System.Double), GetVolume, SetVolume);
			build.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			build.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactions.Media.PlaySoundAction();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).Dispatcher;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).IsStoreInitialized;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.SourceProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.SourceProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetVolume(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.VolumeProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetVolume(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.VolumeProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.DataContextProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.DataContextProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).GetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.TemplatedParentProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactions.Media.PlaySoundAction)instance).SetValue(global::Microsoft.Xaml.Interactions.Media.PlaySoundAction.TemplatedParentProperty, value, precedence);
	}

	/// <summary>
	/// Microsoft.Xaml.Interactivity.ActionCollection, Windows.UI.Xaml.DependencyObjectCollectionBase
	/// </summary>
	internal static class MetadataBuilder_129
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.Xaml.Interactivity.ActionCollection));
			MetadataBuilder_130.Build(build);
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactivity.ActionCollection();
	}

	/// <summary>
	/// Windows.UI.Xaml.DependencyObjectCollection, Windows.UI.Xaml.DependencyObjectCollectionBase
	/// </summary>
	internal static class MetadataBuilder_130
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.DependencyObjectCollection));
			MetadataBuilder_131.Build(build);
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Windows.UI.Xaml.DependencyObjectCollection();
	}

	/// <summary>
	/// Windows.UI.Xaml.DependencyObjectCollectionBase, System.Object
	/// </summary>
	internal static class MetadataBuilder_131
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.DependencyObjectCollectionBase));
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, default);
			build.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, default);
			build.AddProperty("DataContext", typeof(global::System.Object), GetDataContext, SetDataContext);
			build.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Windows.UI.Xaml.DependencyObjectCollectionBase();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).Dispatcher;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).IsStoreInitialized;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).GetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.DataContextProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).SetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.DataContextProperty, value, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).GetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.TemplatedParentProperty, precedence);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).SetValue(global::Windows.UI.Xaml.DependencyObjectCollectionBase.TemplatedParentProperty, value, precedence);
	}

	/// <summary>
	/// Microsoft.Xaml.Interactivity.BehaviorCollection, Windows.UI.Xaml.DependencyObjectCollectionBase
	/// </summary>
	internal static class MetadataBuilder_132
	{
		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(default);
		}

		/// <summary>
		/// Builds the bindable meta-data prototype for the associated type or one of its parents
		/// </summary>
		/// <returns>The meta-data prototype</returns>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var build = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection));
			MetadataBuilder_130.Build(build);
			if (parent is null)
			{
				build.AddActivator(CreateInstance);
			}
			build.AddProperty("AssociatedObject", typeof(global::Windows.UI.Xaml.DependencyObject), GetAssociatedObject, default);

			return build;
		}
	
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object CreateInstance() => new global::Microsoft.Xaml.Interactivity.BehaviorCollection();

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Lines of Code", "W1518")]
		[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
		[global::System.Diagnostics.DebuggerNonUserCode]
		static object GetAssociatedObject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.Xaml.Interactivity.BehaviorCollection)instance).AssociatedObject;
	}
}
