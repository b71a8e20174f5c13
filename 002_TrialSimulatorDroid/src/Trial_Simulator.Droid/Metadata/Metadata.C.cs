/*
 * Registers data-binding metadata for several Windows.UI.Xaml.Documents types, so the Uno binding
 * layer can create instances and read or write named properties through delegates. Each builder's
 * Build either creates a new BindableType or fills one passed in by another builder. All but the
 * TextHighlighterBase builder first run another builder on the same object, so inherited entries
 * are added before the type's own. A builder attaches an activator only when it builds its own
 * type, and it registers each property with a name, a type, a getter and, where writable, a
 * setter. Most accessors go through DependencyObjectExtensions.GetValue and SetValue and carry the
 * caller's value precedence, while a few use the plain CLR property and ignore precedence.
 */
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes Hyperlink for binding: it takes entries from MetadataBuilder_567, then adds
	/// underline, sound, focus, tab and navigation properties.
	/// </summary>
	internal static class MetadataBuilder_573
	{
		/// <summary>
		/// Standalone entry point: passing null makes the overload create the BindableType itself
		/// and attach the Hyperlink activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// With a non-null parent, another builder owns the object, and this call only appends
		/// Hyperlink's entries to it and returns that same instance. With null, it returns a new
		/// object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 44,
				type: typeof(global::Windows.UI.Xaml.Documents.Hyperlink));

			// Base entries go in first, on the same object, so registration runs from base to
			// derived. MetadataBuilder_567 receives a non-null parent here, so it skips its own
			// activator branch.
			MetadataBuilder_567.Build(bindableType);

			// This branch runs only for the builder that was handed null, so the factory always
			// matches the type being built. For example, Build() here yields a Hyperlink factory,
			// while a builder that passes its own object in gets no Hyperlink factory from this
			// method.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// UnderlineStyle is the one Hyperlink entry whose accessors use the CLR property
			// rather than a dependency property, so any precedence passed for it has no effect.
			bindableType.AddProperty(
				name: "UnderlineStyle",
				type: typeof(global::Windows.UI.Xaml.Documents.UnderlineStyle),
				getter: GetUnderlineStyle,
				setter: SetUnderlineStyle);
			bindableType.AddProperty(
				name: "ElementSoundMode",
				type: typeof(global::Windows.UI.Xaml.ElementSoundMode),
				getter: GetElementSoundMode,
				setter: SetElementSoundMode);
			// The four XYFocus targets are typed as DependencyObject. Their setters do no cast of
			// their own and hand the boxed value straight to SetValue.
			bindableType.AddProperty(
				name: "XYFocusDown",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetXYFocusDown,
				setter: SetXYFocusDown);
			bindableType.AddProperty(
				name: "XYFocusLeft",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetXYFocusLeft,
				setter: SetXYFocusLeft);
			bindableType.AddProperty(
				name: "XYFocusRight",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetXYFocusRight,
				setter: SetXYFocusRight);
			bindableType.AddProperty(
				name: "XYFocusUp",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetXYFocusUp,
				setter: SetXYFocusUp);
			bindableType.AddProperty(
				name: "FocusState",
				type: typeof(global::Windows.UI.Xaml.FocusState),
				getter: GetFocusState,
				setter: SetFocusState);
			// Each navigation strategy has its own static ...NavigationStrategyProperty field on
			// Hyperlink. Adding a direction means another AddProperty entry plus a matching
			// accessor pair.
			bindableType.AddProperty(
				name: "XYFocusDownNavigationStrategy",
				type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
				getter: GetXYFocusDownNavigationStrategy,
				setter: SetXYFocusDownNavigationStrategy);
			bindableType.AddProperty(
				name: "XYFocusLeftNavigationStrategy",
				type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
				getter: GetXYFocusLeftNavigationStrategy,
				setter: SetXYFocusLeftNavigationStrategy);
			bindableType.AddProperty(
				name: "XYFocusRightNavigationStrategy",
				type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
				getter: GetXYFocusRightNavigationStrategy,
				setter: SetXYFocusRightNavigationStrategy);
			bindableType.AddProperty(
				name: "XYFocusUpNavigationStrategy",
				type: typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy),
				getter: GetXYFocusUpNavigationStrategy,
				setter: SetXYFocusUpNavigationStrategy);
			// IsTabStop and TabIndex are value types, so their getters return boxed bool and int
			// values.
			bindableType.AddProperty(
				name: "IsTabStop",
				type: typeof(bool),
				getter: GetIsTabStop,
				setter: SetIsTabStop);
			bindableType.AddProperty(
				name: "TabIndex",
				type: typeof(int),
				getter: GetTabIndex,
				setter: SetTabIndex);
			// NavigateUri is declared as System.Uri, but the setter forwards any object unchanged
			// to SetValue.
			bindableType.AddProperty(
				name: "NavigateUri",
				type: typeof(global::System.Uri),
				getter: GetNavigateUri,
				setter: SetNavigateUri);
			// The same instance that came in as parent, or the newly created one, is returned, so
			// chained builders can keep filling it.
			return bindableType;
		}

		/// <summary>
		/// Parameterless factory handed to AddActivator; each call returns a new Hyperlink.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Hyperlink();

		/// <summary>
		/// Reads the CLR property directly. The precedence argument exists only to fit the getter
		/// delegate shape and is not read.
		/// </summary>
		private static object GetUnderlineStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle;
		}

		private static void SetUnderlineStyle(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is dropped and the current style is kept, because unboxing null to the
			// UnderlineStyle enum would throw NullReferenceException. A boxed value of an
			// unrelated type would still throw InvalidCastException on the cast below.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle = (global::Windows.UI.Xaml.Documents.UnderlineStyle)value;
			}
		}

		private static object GetElementSoundMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Routes through the dependency property system and passes precedence on unchanged,
			// including null. The instance is forwarded as object without a cast here.
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, precedence);
		}

		/// <summary>
		/// Unlike SetUnderlineStyle, this setter has no null check or cast: the boxed value and
		/// precedence are forwarded to SetValue as they are.
		/// </summary>
		private static void SetElementSoundMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty, value, precedence);
		}

		/// <summary>
		/// Each XYFocus getter and setter pair reads or writes its own static Hyperlink dependency
		/// property field. A pair must stay in step with its AddProperty entry, since Build wires
		/// them together by method name.
		/// </summary>
		private static object GetXYFocusDown(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, precedence);
		}

		private static void SetXYFocusDown(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty, value, precedence);
		}

		private static object GetXYFocusLeft(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, precedence);
		}

		private static void SetXYFocusLeft(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty, value, precedence);
		}

		private static object GetXYFocusRight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, precedence);
		}

		private static void SetXYFocusRight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty, value, precedence);
		}

		private static object GetXYFocusUp(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, precedence);
		}

		private static void SetXYFocusUp(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty, value, precedence);
		}

		/// <summary>
		/// FocusState is registered with a setter too, so binding can write it at a given
		/// precedence through FocusStateProperty.
		/// </summary>
		private static object GetFocusState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, precedence);
		}

		private static void SetFocusState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty, value, precedence);
		}

		private static object GetXYFocusDownNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusDownNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusLeftNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusLeftNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusRightNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusRightNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty, value, precedence);
		}

		private static object GetXYFocusUpNavigationStrategy(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, precedence);
		}

		private static void SetXYFocusUpNavigationStrategy(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty, value, precedence);
		}

		/// <summary>
		/// Returns the boxed value from IsTabStopProperty at the given precedence.
		/// </summary>
		private static object GetIsTabStop(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, precedence);
		}

		private static void SetIsTabStop(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty, value, precedence);
		}

		/// <summary>
		/// Returns the boxed value from TabIndexProperty at the given precedence.
		/// </summary>
		private static object GetTabIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, precedence);
		}

		private static void SetTabIndex(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty, value, precedence);
		}

		/// <summary>
		/// Returns whatever NavigateUriProperty holds at the given precedence, typed only as object
		/// here.
		/// </summary>
		private static object GetNavigateUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, precedence);
		}

		private static void SetNavigateUri(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes InlineCollection for binding, using only the entries MetadataBuilder_131 adds.
	/// </summary>
	internal static class MetadataBuilder_574
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 4,
				type: typeof(global::Windows.UI.Xaml.Documents.InlineCollection));

			// No activator and no own properties are registered. Build() therefore yields metadata
			// that lists inherited entries but has no factory, so binding cannot create an
			// InlineCollection through it.
			MetadataBuilder_131.Build(bindableType);
			return bindableType;
		}

	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes InlineUIContainer, adding a Child property on top of the entries from
	/// MetadataBuilder_568.
	/// </summary>
	internal static class MetadataBuilder_575
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 30,
				type: typeof(global::Windows.UI.Xaml.Documents.InlineUIContainer));

			// Inherited entries are added first, and the base builder skips its activator because
			// the parent is non-null.
			MetadataBuilder_568.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Child uses the CLR property rather than a dependency property, so precedence is
			// ignored in both directions.
			bindableType.AddProperty(
				name: "Child",
				type: typeof(global::Windows.UI.Xaml.UIElement),
				getter: GetChild,
				setter: SetChild);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.InlineUIContainer();

		/// <summary>
		/// Reads Child through the cast instance. Passing an object that is not an
		/// InlineUIContainer throws InvalidCastException.
		/// </summary>
		private static object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child;
		}

		/// <summary>
		/// Child is a reference type, so a null value survives the cast as null and is assigned,
		/// with no guard like the one in SetUnderlineStyle. A non-UIElement value throws
		/// InvalidCastException.
		/// </summary>
		private static void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes Italic as the entries from MetadataBuilder_567 plus its own factory, with no added
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_576
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 30,
				type: typeof(global::Windows.UI.Xaml.Documents.Italic));

			// Everything Italic exposes to binding comes from this call, made on the same object
			// before the activator is set.
			MetadataBuilder_567.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Italic();
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes LineBreak as the entries from MetadataBuilder_568 plus a factory, with no
	/// properties of its own.
	/// </summary>
	internal static class MetadataBuilder_577
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 29,
				type: typeof(global::Windows.UI.Xaml.Documents.LineBreak));

			MetadataBuilder_568.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.LineBreak();
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes Paragraph, adding Inlines and TextIndent after the entries from
	/// MetadataBuilder_563.
	/// </summary>
	internal static class MetadataBuilder_578
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 36,
				type: typeof(global::Windows.UI.Xaml.Documents.Paragraph));

			MetadataBuilder_563.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Inlines is registered without a setter, so binding can read the collection but not
			// replace it. Content changes go through the returned collection object.
			bindableType.AddProperty(
				name: "Inlines",
				type: typeof(global::Windows.UI.Xaml.Documents.InlineCollection),
				getter: GetInlines);
			bindableType.AddProperty(
				name: "TextIndent",
				type: typeof(double),
				getter: GetTextIndent,
				setter: SetTextIndent);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Paragraph();

		/// <summary>
		/// Reads the CLR Inlines property and ignores precedence. The same collection object comes
		/// back on each read only if Paragraph keeps returning one instance.
		/// </summary>
		private static object GetInlines(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.Paragraph)instance).Inlines;
		}

		/// <summary>
		/// TextIndent is a double stored in TextIndentProperty, returned boxed at the given
		/// precedence.
		/// </summary>
		private static object GetTextIndent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, precedence);
		}

		/// <summary>
		/// Forwards the boxed value unchanged. Any conversion to double is left to SetValue, since
		/// none happens here.
		/// </summary>
		private static void SetTextIndent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes PlaceContentLinkProvider as the entries from MetadataBuilder_570 plus a factory.
	/// </summary>
	internal static class MetadataBuilder_579
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 4,
				type: typeof(global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider));

			MetadataBuilder_570.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.PlaceContentLinkProvider();
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes Run, adding Text and FlowDirection after the entries from MetadataBuilder_568.
	/// </summary>
	internal static class MetadataBuilder_580
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 31,
				type: typeof(global::Windows.UI.Xaml.Documents.Run));

			MetadataBuilder_568.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Text is typed string, and both its accessors use Run.TextProperty with the caller's
			// precedence.
			bindableType.AddProperty(
				name: "Text",
				type: typeof(string),
				getter: GetText,
				setter: SetText);
			bindableType.AddProperty(
				name: "FlowDirection",
				type: typeof(global::Windows.UI.Xaml.FlowDirection),
				getter: GetFlowDirection,
				setter: SetFlowDirection);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Run();

		/// <summary>
		/// Returns the value of Run.TextProperty at the given precedence, boxed as object, which
		/// may be null.
		/// </summary>
		private static object GetText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Run.TextProperty, precedence);
		}

		private static void SetText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Run.TextProperty, value, precedence);
		}

		/// <summary>
		/// FlowDirection is read from Run's own FlowDirectionProperty field, not from a field on
		/// another class.
		/// </summary>
		private static object GetFlowDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, precedence);
		}

		private static void SetFlowDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes TextHighlighterBase, the one builder here that calls no other builder, so every
	/// entry it exposes is registered below.
	/// </summary>
	internal static class MetadataBuilder_581
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 4,
				type: typeof(global::Windows.UI.Xaml.Documents.TextHighlighterBase));

			// With no base call before it, a standalone Build() gets the activator first and then
			// the four properties.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are getter-only, so binding can read them but
			// never write them.
			bindableType.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher);
			bindableType.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: GetIsStoreInitialized);
			// DataContext is typed object and has a setter, and it is backed by
			// TextHighlighterBase.DataContextProperty.
			bindableType.AddProperty(
				name: "DataContext",
				type: typeof(object),
				getter: GetDataContext,
				setter: SetDataContext);
			bindableType.AddProperty(
				name: "TemplatedParent",
				type: typeof(global::Windows.UI.Xaml.DependencyObject),
				getter: GetTemplatedParent,
				setter: SetTemplatedParent);
			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.TextHighlighterBase();

		/// <summary>
		/// Reads the CLR Dispatcher property, ignoring precedence, after casting the instance to
		/// TextHighlighterBase.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;
		}

		/// <summary>
		/// Returns the CLR IsStoreInitialized flag boxed as bool. No dependency property is
		/// involved, so precedence plays no part.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;
		}

		/// <summary>
		/// Reads DataContextProperty at the given precedence, so the result depends on which
		/// precedence the caller asks for.
		/// </summary>
		private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, precedence);
		}

		private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty, value, precedence);
		}

		/// <summary>
		/// TemplatedParent uses the dependency property path, unlike Dispatcher and
		/// IsStoreInitialized.
		/// </summary>
		private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, precedence);
		}

		private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty, value, precedence);
		}
	}
}
namespace Trial_Simulator.Droid
{
	/// <summary>
	/// Describes Underline as the entries from MetadataBuilder_567 plus a factory, with no
	/// properties of its own.
	/// </summary>
	internal static class MetadataBuilder_582
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				idx: 30,
				type: typeof(global::Windows.UI.Xaml.Documents.Underline));

			// Underline takes its inherited entries from the same builder Hyperlink and Italic
			// use.
			MetadataBuilder_567.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Documents.Underline();
	}
}
