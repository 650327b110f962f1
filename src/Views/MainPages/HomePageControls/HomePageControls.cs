/*
 * Declares HomePageButtons as a UserControl subclass with an empty body.
 */
namespace VLC_WINRT_APP.Views.MainPages.HomePageControls
{
    using Windows.UI.Xaml.Controls;

    public class HomePageButtons : UserControl
    {
    }
}
