/*
 * Declares WaitingForNetworkAnswer as a UserControl subclass with an empty body.
 */
namespace VLC_WINRT_APP.Controls.Dlna
{
    using Windows.UI.Xaml.Controls;

    public class WaitingForNetworkAnswer : UserControl
    {
    }
}
