// Stand-in for Windows.Foundation.Point: only what the project calls.
namespace Windows.Foundation
{
	public partial struct Point { }
}
