// Stand-in for namespaces of Uno and WinRT that the project's files import (using directives) without using a type
// of them: a namespace exists only with a type in it, so each holds one empty marker. Nothing of them is called.
namespace Uno.Extensions { internal static class NamespaceMarker { } }
namespace Uno.Logging { internal static class NamespaceMarker { } }
namespace Uno.UI.Xaml.Controls { internal static class NamespaceMarker { } }
namespace Windows.Graphics.Display { internal static class NamespaceMarker { } }
namespace Windows.UI.Xaml.Interop { internal static class NamespaceMarker { } }
namespace Windows.Foundation.Collections { internal static class NamespaceMarker { } }
