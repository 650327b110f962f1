/*
 * Declares OpenMenuFlyoutAction as a DependencyObject subclass with an empty body.
 */
namespace VLC_WINRT_APP.Common
{
    using Windows.UI.Xaml;

    public class OpenMenuFlyoutAction : DependencyObject
    {
    }
}
