// Stand-in for Windows.Storage.Streams.IBuffer: only what the project calls.
namespace Windows.Storage.Streams
{
	public partial interface IBuffer { }
}
