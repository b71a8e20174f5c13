/*
 * Builds data-binding descriptors for the toolkit's animation, key-frame and header-behavior
 * types. These descriptors can create instances and read or write their properties by name. Each
 * builder's parameterless Build starts a fresh BindableType. The overload taking a parent extends
 * that descriptor instead, so a builder for a derived type can hand its descriptor to the builder
 * for its base type and collect inherited members in one object. Only the outermost call, where
 * parent is null, registers an activator, so the finished descriptor constructs the most-derived
 * type. Property accessors take the target as object plus an optional precedence, and either read
 * a plain property after a cast or go through the dependency-property value store.
 */
namespace Trial_Simulator.Droid
{
    /// <summary>
    /// Describes ScalarAnimation. Its inherited members come from MetadataBuilder_019, and the
    /// opacity and both rotation builders reuse it as their base step.
    /// </summary>
    internal static class MetadataBuilder_021
    {
        /// <summary>
        /// Gives a standalone descriptor. Passing null makes the overload allocate a new
        /// BindableType and attach the ScalarAnimation activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A caller-supplied parent is extended, not replaced. The constructor arguments only
            // take effect when no parent was given.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation));
            // Base members are added before the activator check, so the descriptor receives them
            // whether this is the outermost call or a nested one.
            global::Trial_Simulator.Droid.MetadataBuilder_019.Build(builder);
            // For example, MetadataBuilder_020.Build() creates an OpacityAnimation descriptor and
            // passes it here. Parent is then non-null, so this branch is skipped and the
            // descriptor keeps constructing OpacityAnimation rather than ScalarAnimation.
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        /// <summary>
        /// The activator given to the descriptor builds a new instance with the parameterless
        /// constructor and returns it as object.
        /// </summary>
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarAnimation();
        }
    }
    /// <summary>
    /// Describes OpacityAnimation. A descriptor built here passes through MetadataBuilder_021 and
    /// then MetadataBuilder_019, with every level writing into the same object.
    /// </summary>
    internal static class MetadataBuilder_020
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation));
            // This nested call sees a non-null parent, so MetadataBuilder_021 adds only inherited
            // members and registers no activator of its own.
            global::Trial_Simulator.Droid.MetadataBuilder_021.Build(builder);
            if(parent == null)
            {
                // This runs after the whole base chain has finished, so the activator registered
                // is the OpacityAnimation one, and only for a top-level Build().
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.OpacityAnimation();
        }
    }
    /// <summary>
    /// Describes RotationAnimation. It uses the same base step, MetadataBuilder_021, as the opacity
    /// builder.
    /// </summary>
    internal static class MetadataBuilder_022
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.RotationAnimation));
            // Inherited members are collected through MetadataBuilder_021, which in turn calls
            // MetadataBuilder_019 on this same descriptor.
            global::Trial_Simulator.Droid.MetadataBuilder_021.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.RotationAnimation();
        }
    }
    /// <summary>
    /// Describes RotationInDegreesAnimation. It follows the same chain as RotationAnimation, and
    /// only the type and activator differ.
    /// </summary>
    internal static class MetadataBuilder_023
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.RotationInDegreesAnimation));
            global::Trial_Simulator.Droid.MetadataBuilder_021.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.RotationInDegreesAnimation();
        }
    }
    /// <summary>
    /// Describes ScaleAnimation. Its base step is MetadataBuilder_018 instead of
    /// MetadataBuilder_019 or MetadataBuilder_021, so its inherited members come from a different
    /// chain than the scalar and opacity builders.
    /// </summary>
    internal static class MetadataBuilder_024
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation));
            // Whatever MetadataBuilder_018 adds lands in this descriptor before the ScaleAnimation
            // activator is considered.
            global::Trial_Simulator.Droid.MetadataBuilder_018.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.ScaleAnimation();
        }
    }
    /// <summary>
    /// Describes TranslationAnimation. It shares the MetadataBuilder_018 base step with
    /// ScaleAnimation.
    /// </summary>
    internal static class MetadataBuilder_025
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation));
            global::Trial_Simulator.Droid.MetadataBuilder_018.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.TranslationAnimation();
        }
    }
    /// <summary>
    /// Describes Vector2Animation. It goes straight to MetadataBuilder_019 and skips
    /// MetadataBuilder_021, so it picks up none of what that step would add itself.
    /// </summary>
    internal static class MetadataBuilder_026
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation));
            global::Trial_Simulator.Droid.MetadataBuilder_019.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2Animation();
        }
    }
    /// <summary>
    /// Describes Vector4Animation, using the same direct MetadataBuilder_019 base step as
    /// Vector2Animation.
    /// </summary>
    internal static class MetadataBuilder_027
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector4Animation));
            global::Trial_Simulator.Droid.MetadataBuilder_019.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector4Animation();
        }
    }
    /// <summary>
    /// This is the root of the key-frame chain. It adds its five properties itself, calls no other
    /// builder and registers no activator of its own. Descriptors for concrete key frames get their
    /// activator from the derived builders below.
    /// </summary>
    internal static class MetadataBuilder_029
    {

        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent, the five KeyFrame properties are appended to that descriptor. Without
            // one, they go into a new descriptor for KeyFrame.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame));
// Dispatcher and IsStoreInitialized pass null as the setter, so the descriptor exposes them
// read-only.
builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
// Key, DataContext and TemplatedParent get both a getter and a setter, and both work through their
// dependency properties.
builder.AddProperty("Key", typeof(double), GetKey, SetKey);
builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

            return builder;
        }
        /// <summary>
        /// This casts and reads the plain property, ignoring precedence. An instance that is not a
        /// KeyFrame makes the cast throw InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame)instance).Dispatcher;
        }
        /// <summary>
        /// This reads the same way as GetDispatcher and returns the boolean boxed as object.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame)instance).IsStoreInitialized;
        }
        /// <summary>
        /// This reads through the dependency-property store and passes the caller's precedence
        /// through unchanged, unlike the cast-based getters above.
        /// </summary>
        private static object GetKey(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.KeyProperty, precedence);
        }

        /// <summary>
        /// The incoming value is handed to SetValue as is, with no conversion to double here,
        /// together with the caller's precedence.
        /// </summary>
        private static void SetKey(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.KeyProperty, value, precedence);
        }
        /// <summary>
        /// DataContext is read through the store with the caller's precedence, using the property
        /// field reached through KeyFrame.
        /// </summary>
        private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.DataContextProperty, precedence);
        }

        /// <summary>
        /// This writes DataContext through the store. Value and precedence go through untouched.
        /// </summary>
        private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.DataContextProperty, value, precedence);
        }
        /// <summary>
        /// TemplatedParent follows the same store-backed read path as DataContext.
        /// </summary>
        private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.TemplatedParentProperty, precedence);
        }

        /// <summary>
        /// This writes TemplatedParent through the store with the given precedence.
        /// </summary>
        private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.KeyFrame.TemplatedParentProperty, value, precedence);
        }

    }
    /// <summary>
    /// Describes ExpressionKeyFrame. It inherits the five KeyFrame properties from
    /// MetadataBuilder_029 and adds an activator only at top level.
    /// </summary>
    internal static class MetadataBuilder_028
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame));
            // KeyFrame properties are added first. The activator check afterwards decides whether
            // this descriptor constructs ExpressionKeyFrame.
            global::Trial_Simulator.Droid.MetadataBuilder_029.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.ExpressionKeyFrame();
        }
    }
    /// <summary>
    /// Describes ScalarKeyFrame, using the same MetadataBuilder_029 base step as the other key
    /// frames.
    /// </summary>
    internal static class MetadataBuilder_030
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarKeyFrame));
            global::Trial_Simulator.Droid.MetadataBuilder_029.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.ScalarKeyFrame();
        }
    }
    /// <summary>
    /// Describes Vector2KeyFrame. Only the type and activator differ from the other key-frame
    /// builders.
    /// </summary>
    internal static class MetadataBuilder_031
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2KeyFrame));
            global::Trial_Simulator.Droid.MetadataBuilder_029.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector2KeyFrame();
        }
    }
    /// <summary>
    /// Describes Vector3KeyFrame, with its inherited members from MetadataBuilder_029.
    /// </summary>
    internal static class MetadataBuilder_032
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3KeyFrame));
            global::Trial_Simulator.Droid.MetadataBuilder_029.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector3KeyFrame();
        }
    }
    /// <summary>
    /// Describes Vector4KeyFrame, which is the last of the key-frame builders chained to
    /// MetadataBuilder_029.
    /// </summary>
    internal static class MetadataBuilder_033
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Vector4KeyFrame));
            global::Trial_Simulator.Droid.MetadataBuilder_029.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Vector4KeyFrame();
        }
    }
    /// <summary>
    /// This is the root of the behavior chain. It adds five Behavior properties directly, calls no
    /// other builder and registers no activator. The three header-behavior builders reuse it.
    /// </summary>
    internal static class MetadataBuilder_035
    {

        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent, the Behavior properties are appended to the derived type's
            // descriptor. Otherwise they go into a new descriptor for Behavior.
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.Xaml.Interactivity.Behavior));
// AssociatedObject, Dispatcher and IsStoreInitialized have null setters, so the descriptor exposes
// them read-only.
builder.AddProperty("AssociatedObject", typeof(global::Windows.UI.Xaml.DependencyObject), GetAssociatedObject, null);
builder.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
builder.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
// DataContext and TemplatedParent are writable and go through their dependency properties.
builder.AddProperty("DataContext", typeof(object), GetDataContext, SetDataContext);
builder.AddProperty("TemplatedParent", typeof(global::Windows.UI.Xaml.DependencyObject), GetTemplatedParent, SetTemplatedParent);

            return builder;
        }
        /// <summary>
        /// This casts and reads AssociatedObject directly, ignoring precedence. A non-Behavior
        /// instance throws InvalidCastException.
        /// </summary>
        private static object GetAssociatedObject(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).AssociatedObject;
        }
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Microsoft.Xaml.Interactivity.Behavior)instance).IsStoreInitialized;
        }
        /// <summary>
        /// DataContext is read through the store with the caller's precedence, using the property
        /// field reached through Behavior.
        /// </summary>
        private static object GetDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.DataContextProperty, precedence);
        }

        /// <summary>
        /// This writes DataContext through the store, passing value and precedence through
        /// unchanged.
        /// </summary>
        private static void SetDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.DataContextProperty, value, precedence);
        }
        /// <summary>
        /// TemplatedParent is read the same store-backed way as DataContext.
        /// </summary>
        private static object GetTemplatedParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.TemplatedParentProperty, precedence);
        }

        /// <summary>
        /// This writes TemplatedParent through the store with the given precedence.
        /// </summary>
        private static void SetTemplatedParent(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Xaml.Interactivity.Behavior.TemplatedParentProperty, value, precedence);
        }

    }
    /// <summary>
    /// Describes FadeHeaderBehavior. It takes the Behavior members from MetadataBuilder_035 and
    /// then adds its own HeaderElement property.
    /// </summary>
    internal static class MetadataBuilder_034
    {

        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior));
// Behavior's five properties are added first, so they come before HeaderElement in the descriptor.
global::Trial_Simulator.Droid.MetadataBuilder_035.Build(builder);
            if(parent == null)
            {
                // Only a top-level call registers the FadeHeaderBehavior activator. A descriptor
                // passed in from elsewhere keeps whatever activator its owner sets.
                builder.AddActivator(CreateInstance);
            }
            
// HeaderElement is added after the activator check on every call, nested or not. A top-level build
// therefore ends with the five Behavior entries plus this one.
builder.AddProperty("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement), GetHeaderElement, SetHeaderElement);

            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior();
        }
        /// <summary>
        /// HeaderElement is read through the store with the caller's precedence, using the property
        /// field reached through FadeHeaderBehavior.
        /// </summary>
        private static object GetHeaderElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior.HeaderElementProperty, precedence);
        }

        /// <summary>
        /// This writes HeaderElement through the store. No check here that value is a UIElement.
        /// </summary>
        private static void SetHeaderElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.FadeHeaderBehavior.HeaderElementProperty, value, precedence);
        }
    }
    /// <summary>
    /// Describes QuickReturnHeaderBehavior. It mirrors the fade builder but uses its own type,
    /// activator and HeaderElement property field.
    /// </summary>
    internal static class MetadataBuilder_036
    {

        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior));
// The five Behavior properties go into this descriptor before anything specific to
// QuickReturnHeaderBehavior.
global::Trial_Simulator.Droid.MetadataBuilder_035.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
// HeaderElement is registered on every call, after the optional activator, just as in the fade
// builder.
builder.AddProperty("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement), GetHeaderElement, SetHeaderElement);

            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior();
        }
        /// <summary>
        /// This reads through the HeaderElementProperty field reached through
        /// QuickReturnHeaderBehavior, passing the precedence through.
        /// </summary>
        private static object GetHeaderElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior.HeaderElementProperty, precedence);
        }

        /// <summary>
        /// This writes through the same property field with the given value and precedence.
        /// </summary>
        private static void SetHeaderElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.QuickReturnHeaderBehavior.HeaderElementProperty, value, precedence);
        }
    }
    /// <summary>
    /// Describes StickyHeaderBehavior. It is the third header behavior built on the
    /// MetadataBuilder_035 members, with the same layout as the other two.
    /// </summary>
    internal static class MetadataBuilder_037
    {

        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior));
// Behavior members are collected first, so StickyHeaderBehavior's descriptor starts with the same
// five entries as its siblings.
global::Trial_Simulator.Droid.MetadataBuilder_035.Build(builder);
            if(parent == null)
            {
                builder.AddActivator(CreateInstance);
            }
            
// HeaderElement is appended last and is writable, unlike the three read-only Behavior entries.
builder.AddProperty("HeaderElement", typeof(global::Windows.UI.Xaml.UIElement), GetHeaderElement, SetHeaderElement);

            return builder;
        }
        private static object CreateInstance()
        {
            return new global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior();
        }
        /// <summary>
        /// This reads HeaderElement through the store using the property field reached through
        /// StickyHeaderBehavior.
        /// </summary>
        private static object GetHeaderElement(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return global::Windows.UI.Xaml.DependencyObjectExtensions.GetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior.HeaderElementProperty, precedence);
        }

        /// <summary>
        /// This writes HeaderElement through that property field, passing value and precedence
        /// through unchanged.
        /// </summary>
        private static void SetHeaderElement(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            global::Windows.UI.Xaml.DependencyObjectExtensions.SetValue(instance, global::Microsoft.Toolkit.Uwp.UI.Animations.Behaviors.StickyHeaderBehavior.HeaderElementProperty, value, precedence);
        }
    }
}
