/*
 * Declares Locator as a plain class with no base type and no members.
 */
namespace VLC_WINRT_APP.ViewModels
{
    public class Locator
    {
    }
}
