// Stand-in for the static resource registries of the style libraries that ClassLibraryUno.GlobalStaticResources.Initialize()
// calls: none of their resources is read by the project, so each registry is empty.
namespace ColorCode
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Toolkit.Uwp
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Toolkit.Uwp.UI
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Xaml.Interactions
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Microsoft.Xaml.Interactivity
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}

namespace Uno.UI.Toolkit
{
	public sealed class GlobalStaticResources
	{
		public static void Initialize() { }
		public static object FindResource(string name) => null;
	}
}
