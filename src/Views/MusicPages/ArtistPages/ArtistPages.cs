/*
 * Declares ArtistShowsPage as a Page subclass with an empty body.
 */
namespace VLC_WINRT_APP.Views.MusicPages.ArtistPages
{
    using Windows.UI.Xaml.Controls;

    public class ArtistShowsPage : Page
    {
    }
}
