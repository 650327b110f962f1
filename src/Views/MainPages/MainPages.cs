/*
 * Declares six page classes with empty bodies. MainPage derives from SwapChainPanel and the other
 * five derive from Page, and none adds a member.
 */
namespace VLC_WINRT_APP.Views.MainPages
{
    using Windows.UI.Xaml.Controls;

    public class MainPage : SwapChainPanel
    {
    }

    public class MainPageHome : Page
    {
    }

    public class MainPageMediaServers : Page
    {
    }

    public class MainPageMusic : Page
    {
    }

    public class MainPageRemovables : Page
    {
    }

    public class MainPageVideos : Page
    {
    }
}
