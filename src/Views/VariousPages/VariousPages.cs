/*
 * Declares two Page subclasses with empty bodies and no members.
 */
namespace VLC_WINRT_APP.Views.VariousPages
{
    using Windows.UI.Xaml.Controls;

    public class SearchPage : Page
    {
    }

    public class SpecialThanks : Page
    {
    }
}
