/*
 * Declares three Page subclasses with empty bodies. None adds a member.
 */
namespace VLC_WINRT_APP.Views.MainPages.MainVideoControls
{
    using Windows.UI.Xaml.Controls;

    public class AllVideosPivotItem : Page
    {
    }

    public class CameraRollPivotItem : Page
    {
    }

    public class ShowsPivotItem : Page
    {
    }
}
