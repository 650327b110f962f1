/*
 * Declares three UserControl subclasses with empty bodies. None adds a member of its own.
 */
namespace VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls
{
    using Windows.UI.Xaml.Controls;

    public class BiographyInfoControl : UserControl
    {
    }

    public class PopularAlbumsInfoControl : UserControl
    {
    }

    public class SimilarArtistsInfoControl : UserControl
    {
    }
}
