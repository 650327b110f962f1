/*
 * Declares two UserControl subclasses with empty bodies and no members.
 */
namespace VLC_WINRT_APP.Views.MainPages.MainPanes
{
    using Windows.UI.Xaml.Controls;

    public class TopAlbumsControl : UserControl
    {
    }

    public class TopVideosControl : UserControl
    {
    }
}
