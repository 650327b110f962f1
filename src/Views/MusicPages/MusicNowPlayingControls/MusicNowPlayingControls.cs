/*
 * Declares four classes with empty bodies: two derive from UserControl and two from Grid. None
 * adds a member.
 */
namespace VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls
{
    using Windows.UI.Xaml.Controls;

    public class MusicNowPlaying : UserControl
    {
    }

    public class MusicNowPlayingFlipView : UserControl
    {
    }

    public class PlaylistControl : Grid
    {
    }

    public class SecondaryMusicPlayerButtons : Grid
    {
    }
}
