/*
 * Declares PlugARemovableStorage as a UserControl subclass with an empty body.
 */
namespace VLC_WINRT_APP.Controls.RemovableStorage
{
    using Windows.UI.Xaml.Controls;

    public class PlugARemovableStorage : UserControl
    {
    }
}
