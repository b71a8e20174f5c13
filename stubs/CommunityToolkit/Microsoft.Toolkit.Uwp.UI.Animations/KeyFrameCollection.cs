// Stand-in for Microsoft.Toolkit.Uwp.UI.Animations.KeyFrameCollection: only what the project calls.
using System.Collections.Generic;

namespace Microsoft.Toolkit.Uwp.UI.Animations
{
	public partial class KeyFrameCollection : List<KeyFrame> { }
}
