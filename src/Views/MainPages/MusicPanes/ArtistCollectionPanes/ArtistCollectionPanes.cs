/*
 * Declares three classes with empty bodies. Two derive from Grid and one from UserControl.
 */
namespace VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes
{
    using Windows.UI.Xaml.Controls;

    public class AlbumsListView : Grid
    {
    }

    public class ArtistsListView : UserControl
    {
    }

    public class TracksListView : Grid
    {
    }
}
