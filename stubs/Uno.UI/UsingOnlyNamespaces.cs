// Stand-in namespaces that the project imports but uses nothing from: each holds one type of the real namespace,
// only so that the using lines resolve.
namespace Windows.ApplicationModel.Chat { public sealed class ChatMessage { } }
namespace Windows.ApplicationModel.Core { public static class CoreApplication { } }
namespace Windows.Media.Capture { public sealed class MediaCapture { } }
namespace Windows.Media.Playback { public sealed class MediaPlayer { } }
namespace Windows.Security.Authentication.Web { public static class WebAuthenticationBroker { } }
namespace Windows.Security.ExchangeActiveSyncProvisioning { public sealed class EasClientDeviceInformation { } }
namespace Windows.Storage.FileProperties { public sealed class BasicProperties { } }
namespace Windows.Storage.Streams { public interface IRandomAccessStream { } }
namespace Windows.UI.StartScreen { public sealed class JumpList { } }
namespace Windows.UI.Xaml.Resources { public class CustomXamlResourceLoader { } }
namespace Uno.Disposables { public static class Disposable { } }
namespace Uno.Extensions { public static class EnumerableExtensions { } }
namespace Uno.Logging { public static class LogExtensionPoint { } }
namespace Uno.UI.Converters { public class VisibilityConverter { } }
namespace Uno.UI.Xaml { public static class XamlFilePathHelper { } }
namespace Uno.UI.Xaml.Media { public static class FontFamilyHelper { } }
namespace System.Runtime.InteropServices.WindowsRuntime { public static class WindowsRuntimeBufferExtensions { } }
