/*
 * Declares two UserControl subclasses with empty bodies. Neither adds a member.
 */
namespace VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls
{
    using Windows.UI.Xaml.Controls;

    public class VideoPaneButtons : UserControl
    {
    }

    public class VideoPaneComboBox : UserControl
    {
    }
}
