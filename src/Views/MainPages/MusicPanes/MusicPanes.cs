/*
 * Declares two UserControl subclasses and one Page subclass, all with empty bodies.
 */
namespace VLC_WINRT_APP.Views.MainPages.MusicPanes
{
    using Windows.UI.Xaml.Controls;

    public class AlbumCollectionBase : UserControl
    {
    }

    public class ArtistCollectionBase : UserControl
    {
    }

    public class SongsListView : Page
    {
    }
}
