/*
 * Declares four flyout classes with empty bodies: one derives from MenuFlyout and three from
 * Flyout. None adds a member.
 */
namespace VLC_WINRT_APP.Views.UserControls.Flyouts
{
    using Windows.UI.Xaml.Controls;

    public class AlbumMenuFlyout : MenuFlyout
    {
    }

    public class OpenStreamFlyout : Flyout
    {
    }

    public class TrackItemFlyout : Flyout
    {
    }

    public class VideoInformationFlyout : Flyout
    {
    }
}
