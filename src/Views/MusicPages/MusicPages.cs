/*
 * Declares nine classes with empty bodies. Four derive from SettingsFlyout and five from Page.
 * None adds a member, constructor or behaviour of its own.
 */
namespace VLC_WINRT_APP.Views.MusicPages
{
    using Windows.UI.Xaml.Controls;

    public class AddAlbumToPlaylist : SettingsFlyout
    {
    }

    public class AlbumFlyout : SettingsFlyout
    {
    }

    public class AlbumPage : Page
    {
    }

    public class ArtistFlyout : SettingsFlyout
    {
    }

    public class ArtistPage : Page
    {
    }

    public class CreateNewPlaylist : SettingsFlyout
    {
    }

    public class MusicPlayerPage : Page
    {
    }

    public class MusicPlaylistPage : Page
    {
    }

    public class PlaylistPage : Page
    {
    }
}
