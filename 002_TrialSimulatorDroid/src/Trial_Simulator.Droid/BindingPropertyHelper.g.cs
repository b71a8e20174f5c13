using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_241    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_076.Build(t);
			t.AddProperty("Item", typeof(global::System.Object), GetItem, null);
			t.AddProperty("ItemsControlAutomationPeer", typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), GetItemsControlAutomationPeer, null);
			return t;
		}
		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance;
			return that.Item;
		}
		private static object GetItemsControlAutomationPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance;
			return that.ItemsControlAutomationPeer;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_240    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_241.Build(t);
			t.AddProperty("IsSelected", typeof(global::System.Boolean), GetIsSelected, null);
			t.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
			return t;
		}
		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance;
			return that.IsSelected;
		}
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance;
			return that.SelectionContainer;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_239    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_240.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_242    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_243    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.DatePickerFlyoutPresenterAutomationPeer();
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_244    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_236.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_245    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_246    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_240.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_247    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FlyoutPresenterAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_249    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_236.Build(t);
			t.AddProperty("DropEffect", typeof(global::System.String), GetDropEffect, null);
			t.AddProperty("DropEffects", typeof(global::System.String[]), GetDropEffects, null);
			return t;
		}
		private static object GetDropEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance;
			return that.DropEffect;
		}
		private static object GetDropEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance;
			return that.DropEffects;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_248    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_249.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_251    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_250    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_251.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_252    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_253    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_240.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_254    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_255    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.HubAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_256    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.HubSectionAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_257    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.HyperlinkButtonAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_223.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_258    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ImageAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_259    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.InkToolbarAutomationPeer();
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_260    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_236.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_261    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_262    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_240.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_263    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer();
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_264    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_249.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_265    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_251.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_266    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_267    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_240.Build(t);
			return t;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_268    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			t.AddProperty("HorizontalScrollPercent", typeof(global::System.Double), GetHorizontalScrollPercent, null);
			t.AddProperty("HorizontalViewSize", typeof(global::System.Double), GetHorizontalViewSize, null);
			t.AddProperty("HorizontallyScrollable", typeof(global::System.Boolean), GetHorizontallyScrollable, null);
			t.AddProperty("VerticalScrollPercent", typeof(global::System.Double), GetVerticalScrollPercent, null);
			t.AddProperty("VerticalViewSize", typeof(global::System.Double), GetVerticalViewSize, null);
			t.AddProperty("VerticallyScrollable", typeof(global::System.Boolean), GetVerticallyScrollable, null);
			t.AddProperty("CanSelectMultiple", typeof(global::System.Boolean), GetCanSelectMultiple, null);
			t.AddProperty("IsSelectionRequired", typeof(global::System.Boolean), GetIsSelectionRequired, null);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer();
		}
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.ExpandCollapseState;
		}
		private static object GetHorizontalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.HorizontalScrollPercent;
		}
		private static object GetHorizontalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.HorizontalViewSize;
		}
		private static object GetHorizontallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.HorizontallyScrollable;
		}
		private static object GetVerticalScrollPercent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.VerticalScrollPercent;
		}
		private static object GetVerticalViewSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.VerticalViewSize;
		}
		private static object GetVerticallyScrollable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.VerticallyScrollable;
		}
		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.CanSelectMultiple;
		}
		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)instance;
			return that.IsSelectionRequired;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_269    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_075.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			t.AddProperty("IsSelected", typeof(global::System.Boolean), GetIsSelected, null);
			t.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, null);
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer();
		}
		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance;
			return that.IsSelected;
		}
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var that = (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)instance;
			return that.SelectionContainer;
		}
	}
}
namespace Trial_Simulator.Droid
{
	internal static class MetadataBuilder_270    {
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			Uno.UI.DataBinding.BindableType t = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer));
			global::Trial_Simulator.Droid.MetadataBuilder_076.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			return t;
		}
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer();
		}
	}
}
