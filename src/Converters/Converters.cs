/*
 * Declares forty classes with empty bodies. None names a base class or an interface, so each
 * derives from object alone. Each has only the default public parameterless constructor that C#
 * supplies. An instance therefore carries no state and has no method beyond those of object.
 */
namespace VLC_WINRT_APP.Converters
{
    public class AlbumImageConverter
    {
    }

    public class AlbumStringConverter
    {
    }

    public class AppThemeElementThemeConverter
    {
    }

    public class ApplicationThemeBooleanConverter
    {
    }

    public class ArtistStringConverter
    {
    }

    public class BackgroundVisibilityConverter
    {
    }

    public class BooleanNegationConverter
    {
    }

    public class BooleanToVisibilityConverter
    {
    }

    public class BottomMiniPlayerVisibilityConverter
    {
    }

    public class CountToVisibilityConverter
    {
    }

    public class CurrentTrackEnhancifierConverter
    {
    }

    public class CurrentTrackForegroundConverter
    {
    }

    public class DateTimeToDayOfMonthConverter
    {
    }

    public class DateTimeToShortMonthConverter
    {
    }

    public class DoubleSpeedToUnderstandableSpeedConverter
    {
    }

    public class ElapsedTimeToPercentageConverter
    {
    }

    public class EmptyTimeSpanToVisibilityConverter
    {
    }

    public class FavoriteLabelConverter
    {
    }

    public class FavoriteSymbolConverter
    {
    }

    public class IsVisibleDependingOnSidebarState
    {
    }

    public class MillisecondsStringConverter
    {
    }

    public class MiniPlayerVisibilityFromPlayingTypeConverter
    {
    }

    public class MusicPlayerBackgroundVisibilityConverter
    {
    }

    public class MusicViewStringifyConverter
    {
    }

    public class NegatedBooleanToVisibilityConverter
    {
    }

    public class NegatedCountToVisibilityConverter
    {
    }

    public class NullIntConverter
    {
    }

    public class NullToVisibilityConverter
    {
    }

    public class OpacityDecreaserConverter
    {
    }

    public class OrderTypeStringifyConverter
    {
    }

    public class PageToVisibilityConverter
    {
    }

    public class PinConverter
    {
    }

    public class PositionToFixedPointConverter
    {
    }

    public class PositionToTimeStampStringConverter
    {
    }

    public class SecondsStringConverter
    {
    }

    public class StorageTypeToIconConverter
    {
    }

    public class StringToUpperConverter
    {
    }

    public class TimeSpanSecondsDoubleConverter
    {
    }

    public class TimespanShortStringConverter
    {
    }

    public class VideoViewStringifyConverter
    {
    }
}
