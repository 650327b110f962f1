/*
 * Declares five UserControl subclasses with empty bodies. None adds a member or constructor beyond
 * what UserControl provides.
 */
namespace VLC_WINRT_APP.Controls
{
    using Windows.UI.Xaml.Controls;

    public class FadeTextBlock : UserControl
    {
    }

    public class NoFavoriteAlbumsControl : UserControl
    {
    }

    public class SnapMiniPlayer : UserControl
    {
    }

    public class VideoItemControl : UserControl
    {
    }

    public class VideoItemInfoControl : UserControl
    {
    }
}
