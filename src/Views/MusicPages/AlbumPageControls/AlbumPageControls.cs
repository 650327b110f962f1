/*
 * Declares two UserControl subclasses with empty bodies and no members.
 */
namespace VLC_WINRT_APP.Views.MusicPages.AlbumPageControls
{
    using Windows.UI.Xaml.Controls;

    public class AlbumPageBase : UserControl
    {
    }

    public class MainAlbumHeader : UserControl
    {
    }
}
