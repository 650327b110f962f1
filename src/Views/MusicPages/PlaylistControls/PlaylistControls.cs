/*
 * Declares AddAlbumToPlaylistBase as a UserControl subclass with an empty body.
 */
namespace VLC_WINRT_APP.Views.MusicPages.PlaylistControls
{
    using Windows.UI.Xaml.Controls;

    public class AddAlbumToPlaylistBase : UserControl
    {
    }
}
