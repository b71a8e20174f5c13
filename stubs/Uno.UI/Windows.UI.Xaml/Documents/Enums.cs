// Stand-in for the Windows.UI.Xaml.Documents enumerations that the project names (as property types only): only what the project calls.
namespace Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Empty here, while the platform enum names None and Single.
	/// </summary>
	public enum UnderlineStyle { }
}
