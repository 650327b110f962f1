/*
 * Declares three UserControl subclasses with empty bodies. None adds a member.
 */
namespace VLC_WINRT_APP.Views.MusicPages.ArtistPageControls
{
    using Windows.UI.Xaml.Controls;

    public class ArtistCoverBiographyControl : UserControl
    {
    }

    public class ArtistPageBase : UserControl
    {
    }

    public class MainArtistHeader : UserControl
    {
    }
}
