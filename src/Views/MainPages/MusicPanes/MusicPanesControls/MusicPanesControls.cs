/*
 * Declares six classes with empty bodies: four derive from Grid and two from UserControl. None
 * adds a member, so each behaves exactly like its base class.
 */
namespace VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls
{
    using Windows.UI.Xaml.Controls;

    public class AlbumsCollectionButtons : UserControl
    {
    }

    public class ArtistPaneButtons : Grid
    {
    }

    public class MusicPaneButtons : Grid
    {
    }

    public class MusicPaneComboBox : UserControl
    {
    }

    public class PlaylistPaneButtons : Grid
    {
    }

    public class SongsPaneButtons : Grid
    {
    }
}
