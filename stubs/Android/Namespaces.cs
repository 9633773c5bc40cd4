// Stand-in for Android: namespaces that the app's sources name in a using directive and take
// nothing from.
namespace Android.Graphics
{
}

namespace Android.Graphics.Drawables
{
}

namespace Android.Util
{
}

namespace Android.Content.Res
{
}
