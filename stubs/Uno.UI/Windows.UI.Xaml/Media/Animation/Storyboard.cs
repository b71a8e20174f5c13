// Stand-in for Windows.UI.Xaml.Media.Animation.Storyboard: its timelines and what each one targets, held as data (no animation clock).
using System.Collections.Generic;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class Storyboard
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), null);
		public static DependencyProperty TargetPropertyProperty { get; } = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), null);
		static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached("Target", typeof(ElementNameSubject), typeof(Storyboard), null);

		public IList<Timeline> Children { get; } = new List<Timeline>();

		public static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);

		public static string GetTargetName(Timeline element) => (string)element.GetValue(TargetNameProperty);

		public static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);

		public static string GetTargetProperty(Timeline element) => (string)element.GetValue(TargetPropertyProperty);

		/// <summary>The element the timeline animates, known once the template's named element is built.</summary>
		public static void SetTarget(Timeline timeline, ElementNameSubject target) => timeline.SetValue(TargetProperty, target);
	}
}
