/*
 * Declares the app's user-control classes. Every class except HeaderControl has an empty body.
 * HeaderControl adds two dependency properties with CLR wrappers, so markup and code read and
 * write the same stored value per instance. Two classes derive from the platform SettingsFlyout,
 * and one of them is itself named SettingsFlyout.
 */
namespace VLC_WINRT_APP.Views.UserControls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;

    public class AlbumItem : UserControl
    {
    }

    public class ArtistHorizontalTemplate : UserControl
    {
    }

    public class ArtistItemTemplate : UserControl
    {
    }

    public class BottomMiniPlayer : UserControl
    {
    }

    public class BufferingControl : UserControl
    {
    }

    public class CompactVideoItemControl : UserControl
    {
    }

    public class FocusTextBox : TextBox
    {
    }

    public class HeaderControl : UserControl
    {
        /// <summary>
        /// Registered under the wrapper's name, HeaderTextBlock, with a null default, so an unset
        /// header reads as null. The value lives in the dependency property system rather than in a
        /// field.
        /// </summary>
        public static readonly DependencyProperty HeaderTextBlockProperty =
            DependencyProperty.Register("HeaderTextBlock", typeof(string), typeof(HeaderControl), new PropertyMetadata(null));

        /// <summary>
        /// The wrapper below accepts only a SolidColorBrush, and an unset background reads as null.
        /// </summary>
        public static readonly DependencyProperty HeaderBackgroundProperty =
            DependencyProperty.Register("HeaderBackground", typeof(SolidColorBrush), typeof(HeaderControl), new PropertyMetadata(null));

        public string HeaderTextBlock
        {
            get { return (string)GetValue(HeaderTextBlockProperty); }
            set { SetValue(HeaderTextBlockProperty, value); }
        }

        public SolidColorBrush HeaderBackground
        {
            get { return (SolidColorBrush)GetValue(HeaderBackgroundProperty); }
            set { SetValue(HeaderBackgroundProperty, value); }
        }
    }

    public class License : UserControl
    {
    }

    /// <summary>
    /// The global:: qualifier is needed because the plain name would pick the SettingsFlyout class
    /// declared below in this namespace.
    /// </summary>
    public class LicenseFlyout : global::Windows.UI.Xaml.Controls.SettingsFlyout
    {
    }

    public class LoadingMusicLibrary : UserControl
    {
    }

    public class NoNewVideos : UserControl
    {
    }

    public class NoVideos : UserControl
    {
    }

    public class PivotHeaderControl : UserControl
    {
    }

    /// <summary>
    /// Derives from the platform class of the same name. Here the plain name would refer to this
    /// class itself.
    /// </summary>
    public class SettingsFlyout : global::Windows.UI.Xaml.Controls.SettingsFlyout
    {
    }

    public class SliderControl : UserControl
    {
    }

    public class TopBar : UserControl
    {
    }

    public class TrackItemTemplate : UserControl
    {
    }

    public class VLCLogoWithGradient : UserControl
    {
    }

    public class VideoPlayerSettings : UserControl
    {
    }
}
