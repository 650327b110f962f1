/*
 * Declares VideoPlayerPage as a Page subclass with an empty body.
 */
namespace VLC_WINRT_APP.Views.VideoPages
{
    using Windows.UI.Xaml.Controls;

    public class VideoPlayerPage : Page
    {
    }
}
