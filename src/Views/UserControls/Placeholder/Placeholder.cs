/*
 * Declares nine UserControl subclasses with empty bodies. None adds a member, constructor or
 * behaviour. Creating one gives an instance of that type with only what UserControl itself
 * provides.
 */
namespace VLC_WINRT_APP.Views.UserControls.Placeholder
{
    using Windows.UI.Xaml.Controls;

    public class NoCameraVideos : UserControl
    {
    }

    public class NoData : UserControl
    {
    }

    public class NoMusicShowsPlaceholder : UserControl
    {
    }

    public class NoPlaylistPlaceholder : UserControl
    {
    }

    public class NoResults : UserControl
    {
    }

    public class NoShowPlaceholder : UserControl
    {
    }

    public class NoVideosPlaceholder : UserControl
    {
    }

    public class NothingToSeeHere : UserControl
    {
    }

    public class StartSearchingSomething : UserControl
    {
    }
}
