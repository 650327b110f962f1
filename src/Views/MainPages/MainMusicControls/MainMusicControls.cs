/*
 * Declares four Page subclasses with empty bodies. None adds anything to what Page provides.
 */
namespace VLC_WINRT_APP.Views.MainPages.MainMusicControls
{
    using Windows.UI.Xaml.Controls;

    public class AlbumsPivotItem : Page
    {
    }

    public class ArtistsPivotItem : Page
    {
    }

    public class PlaylistPivotItem : Page
    {
    }

    public class SongsPivotItem : Page
    {
    }
}
