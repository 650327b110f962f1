namespace VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using WinRT.Triggers;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(
                    global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // In order to allow other XAML metadata providers to
            // supply return type stubs for the locally declared Return types,
            // we check if the created type is a stub, and if so defer to the other
            // providers.
            XamlUserType xut = xamlType as XamlUserType;
            if (xamlType == null || (xut != null && xut.IsReturnTypeStub && !xut.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForType(type);
                if (otherType != null)
                {
                    if (otherType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add((global::System.Type)xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(
                    string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            // In order to allow other XAML metadata providers to
            // supply return type stubs for the locally declared Return types,
            // we check if the created type is a stub, and if so defer to the other
            // providers.
            XamlUserType xut = xamlType as XamlUserType;
            if (xamlType == null || (xut != null && xut.IsReturnTypeStub && !xut.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType otherType = CheckOtherMetadataProvidersForName(typeName);
                if (otherType != null)
                {
                    if (otherType.IsConstructible || xamlType == null)
                    {
                        xamlType = otherType;
                    }
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add((global::System.Type)xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if(_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }
        
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;
        
        // Type Table
        private void InitTypeTables()
        {
            _typeNameTable = new string[184];
            _typeNameTable[0] = "Windows.UI.Color";
            _typeNameTable[1] = "System.ValueType";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Byte";
            _typeNameTable[4] = "WinRT.Triggers.Interactions";
            _typeNameTable[5] = "WinRT.Triggers.TriggerCollection";
            _typeNameTable[6] = "WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Trigger>";
            _typeNameTable[7] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[8] = "WinRT.Triggers.Trigger";
            _typeNameTable[9] = "WinRT.Triggers.AssociatableElement";
            _typeNameTable[10] = "WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.TriggerAction>";
            _typeNameTable[11] = "WinRT.Triggers.TriggerAction";
            _typeNameTable[12] = "WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Condition>";
            _typeNameTable[13] = "WinRT.Triggers.Condition";
            _typeNameTable[14] = "WinRT.Triggers.ConditionOperator";
            _typeNameTable[15] = "System.Enum";
            _typeNameTable[16] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[17] = "VLC_WINRT_APP.Controls.NoFavoriteAlbumsControl";
            _typeNameTable[18] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[19] = "WinRT.Triggers.EventTrigger";
            _typeNameTable[20] = "WinRT.Triggers.EventHookingTrigger";
            _typeNameTable[21] = "String";
            _typeNameTable[22] = "WinRT.Triggers.InvokeCommandAction";
            _typeNameTable[23] = "System.Windows.Input.ICommand";
            _typeNameTable[24] = "Boolean";
            _typeNameTable[25] = "VLC_WINRT_APP.Views.MainPages.MainPanes.TopAlbumsControl";
            _typeNameTable[26] = "VLC_WINRT_APP.Views.MainPages.MainPanes.TopVideosControl";
            _typeNameTable[27] = "VLC_WINRT_APP.Views.UserControls.TrackItemTemplate";
            _typeNameTable[28] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.SongsListView";
            _typeNameTable[29] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[30] = "VLC_WINRT_APP.Views.UserControls.HeaderControl";
            _typeNameTable[31] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[32] = "VLC_WINRT_APP.Views.MusicPages.PlaylistControls.AddAlbumToPlaylistBase";
            _typeNameTable[33] = "VLC_WINRT_APP.Views.MusicPages.AddAlbumToPlaylist";
            _typeNameTable[34] = "Windows.UI.Xaml.Controls.SettingsFlyout";
            _typeNameTable[35] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[36] = "VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.AlbumPageBase";
            _typeNameTable[37] = "VLC_WINRT_APP.Views.MusicPages.AlbumFlyout";
            _typeNameTable[38] = "VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistPageBase";
            _typeNameTable[39] = "VLC_WINRT_APP.Views.MusicPages.ArtistFlyout";
            _typeNameTable[40] = "VLC_WINRT_APP.Views.UserControls.FocusTextBox";
            _typeNameTable[41] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[42] = "VLC_WINRT_APP.Views.MusicPages.CreateNewPlaylist";
            _typeNameTable[43] = "VLC_WINRT_APP.Views.UserControls.License";
            _typeNameTable[44] = "VLC_WINRT_APP.Views.UserControls.LicenseFlyout";
            _typeNameTable[45] = "VLC_WINRT_APP.Views.UserControls.SettingsFlyout";
            _typeNameTable[46] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NothingToSeeHere";
            _typeNameTable[47] = "VLC_WINRT_APP.Controls.Dlna.WaitingForNetworkAnswer";
            _typeNameTable[48] = "VLC_WINRT_APP.Views.MainPages.HomePageControls.HomePageButtons";
            _typeNameTable[49] = "VLC_WINRT_APP.Views.MainPages.MainPageHome";
            _typeNameTable[50] = "VLC_WINRT_APP.Views.MainPages.MainPageMediaServers";
            _typeNameTable[51] = "VLC_WINRT_APP.Controls.RemovableStorage.PlugARemovableStorage";
            _typeNameTable[52] = "VLC_WINRT_APP.Views.MainPages.MainPageRemovables";
            _typeNameTable[53] = "VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistCoverBiographyControl";
            _typeNameTable[54] = "VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.BiographyInfoControl";
            _typeNameTable[55] = "VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.PopularAlbumsInfoControl";
            _typeNameTable[56] = "VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.SimilarArtistsInfoControl";
            _typeNameTable[57] = "VLC_WINRT_APP.Views.UserControls.LoadingMusicLibrary";
            _typeNameTable[58] = "VLC_WINRT_APP.Views.UserControls.NoNewVideos";
            _typeNameTable[59] = "VLC_WINRT_APP.Views.UserControls.NoVideos";
            _typeNameTable[60] = "VLC_WINRT_APP.Views.UserControls.TopBar";
            _typeNameTable[61] = "VLC_WINRT_APP.Views.UserControls.BottomMiniPlayer";
            _typeNameTable[62] = "VLC_WINRT_APP.Views.MainPages.MainPage";
            _typeNameTable[63] = "Windows.UI.Xaml.Controls.SwapChainPanel";
            _typeNameTable[64] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[65] = "VLC_WINRT_APP.Views.VariousPages.SpecialThanks";
            _typeNameTable[66] = "VLC_WINRT_APP.Controls.FadeTextBlock";
            _typeNameTable[67] = "VLC_WINRT_APP.Controls.SnapMiniPlayer";
            _typeNameTable[68] = "VLC_WINRT_APP.Controls.VideoItemInfoControl";
            _typeNameTable[69] = "VLC_WINRT_APP.Controls.VideoItemControl";
            _typeNameTable[70] = "VLC_WINRT_APP.Converters.AlbumImageConverter";
            _typeNameTable[71] = "VLC_WINRT_APP.Converters.AlbumStringConverter";
            _typeNameTable[72] = "VLC_WINRT_APP.Converters.ArtistStringConverter";
            _typeNameTable[73] = "VLC_WINRT_APP.Converters.EmptyTimeSpanToVisibilityConverter";
            _typeNameTable[74] = "VLC_WINRT_APP.Converters.NegatedCountToVisibilityConverter";
            _typeNameTable[75] = "VLC_WINRT_APP.Converters.CountToVisibilityConverter";
            _typeNameTable[76] = "VLC_WINRT_APP.Converters.StringToUpperConverter";
            _typeNameTable[77] = "VLC_WINRT_APP.Converters.TimespanShortStringConverter";
            _typeNameTable[78] = "VLC_WINRT_APP.Converters.NullToVisibilityConverter";
            _typeNameTable[79] = "VLC_WINRT_APP.Converters.BooleanToVisibilityConverter";
            _typeNameTable[80] = "VLC_WINRT_APP.Converters.BooleanNegationConverter";
            _typeNameTable[81] = "VLC_WINRT_APP.Converters.NegatedBooleanToVisibilityConverter";
            _typeNameTable[82] = "VLC_WINRT_APP.Converters.SecondsStringConverter";
            _typeNameTable[83] = "VLC_WINRT_APP.Converters.MillisecondsStringConverter";
            _typeNameTable[84] = "VLC_WINRT_APP.Converters.TimeSpanSecondsDoubleConverter";
            _typeNameTable[85] = "VLC_WINRT_APP.Converters.ElapsedTimeToPercentageConverter";
            _typeNameTable[86] = "VLC_WINRT_APP.Converters.BackgroundVisibilityConverter";
            _typeNameTable[87] = "VLC_WINRT_APP.Converters.StorageTypeToIconConverter";
            _typeNameTable[88] = "VLC_WINRT_APP.Converters.MiniPlayerVisibilityFromPlayingTypeConverter";
            _typeNameTable[89] = "VLC_WINRT_APP.Converters.DoubleSpeedToUnderstandableSpeedConverter";
            _typeNameTable[90] = "VLC_WINRT_APP.Converters.CurrentTrackForegroundConverter";
            _typeNameTable[91] = "VLC_WINRT_APP.Converters.IsVisibleDependingOnSidebarState";
            _typeNameTable[92] = "VLC_WINRT_APP.Converters.OpacityDecreaserConverter";
            _typeNameTable[93] = "VLC_WINRT_APP.Converters.OrderTypeStringifyConverter";
            _typeNameTable[94] = "VLC_WINRT_APP.Converters.DateTimeToDayOfMonthConverter";
            _typeNameTable[95] = "VLC_WINRT_APP.Converters.DateTimeToShortMonthConverter";
            _typeNameTable[96] = "VLC_WINRT_APP.Converters.BottomMiniPlayerVisibilityConverter";
            _typeNameTable[97] = "VLC_WINRT_APP.Converters.FavoriteSymbolConverter";
            _typeNameTable[98] = "VLC_WINRT_APP.Converters.FavoriteLabelConverter";
            _typeNameTable[99] = "VLC_WINRT_APP.Converters.VideoViewStringifyConverter";
            _typeNameTable[100] = "VLC_WINRT_APP.Converters.MusicViewStringifyConverter";
            _typeNameTable[101] = "VLC_WINRT_APP.Converters.PositionToFixedPointConverter";
            _typeNameTable[102] = "VLC_WINRT_APP.Converters.CurrentTrackEnhancifierConverter";
            _typeNameTable[103] = "VLC_WINRT_APP.Converters.NullIntConverter";
            _typeNameTable[104] = "VLC_WINRT_APP.Converters.PinConverter";
            _typeNameTable[105] = "VLC_WINRT_APP.Converters.ApplicationThemeBooleanConverter";
            _typeNameTable[106] = "VLC_WINRT_APP.Converters.AppThemeElementThemeConverter";
            _typeNameTable[107] = "VLC_WINRT_APP.Converters.PageToVisibilityConverter";
            _typeNameTable[108] = "VLC_WINRT_APP.Converters.PositionToTimeStampStringConverter";
            _typeNameTable[109] = "VLC_WINRT_APP.Converters.MusicPlayerBackgroundVisibilityConverter";
            _typeNameTable[110] = "VLC_WINRT_APP.ViewModels.Locator";
            _typeNameTable[111] = "VLC_WINRT_APP.Views.UserControls.Flyouts.AlbumMenuFlyout";
            _typeNameTable[112] = "Windows.UI.Xaml.Controls.MenuFlyout";
            _typeNameTable[113] = "VLC_WINRT_APP.Views.UserControls.Flyouts.OpenStreamFlyout";
            _typeNameTable[114] = "Windows.UI.Xaml.Controls.Flyout";
            _typeNameTable[115] = "VLC_WINRT_APP.Views.UserControls.Flyouts.TrackItemFlyout";
            _typeNameTable[116] = "VLC_WINRT_APP.Views.UserControls.Flyouts.VideoInformationFlyout";
            _typeNameTable[117] = "Windows.UI.Text.FontWeight";
            _typeNameTable[118] = "VLC_WINRT_APP.Views.UserControls.PivotHeaderControl";
            _typeNameTable[119] = "VLC_WINRT_APP.Views.UserControls.AlbumItem";
            _typeNameTable[120] = "VLC_WINRT_APP.Views.UserControls.ArtistHorizontalTemplate";
            _typeNameTable[121] = "VLC_WINRT_APP.Views.UserControls.ArtistItemTemplate";
            _typeNameTable[122] = "VLC_WINRT_APP.Views.UserControls.CompactVideoItemControl";
            _typeNameTable[123] = "VLC_WINRT_APP.Views.MainPages.MainMusicControls.AlbumsPivotItem";
            _typeNameTable[124] = "VLC_WINRT_APP.Views.MainPages.MainMusicControls.ArtistsPivotItem";
            _typeNameTable[125] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.PlaylistPaneButtons";
            _typeNameTable[126] = "Windows.UI.Xaml.Controls.Grid";
            _typeNameTable[127] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoPlaylistPlaceholder";
            _typeNameTable[128] = "VLC_WINRT_APP.Views.MainPages.MainMusicControls.PlaylistPivotItem";
            _typeNameTable[129] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.SongsPaneButtons";
            _typeNameTable[130] = "VLC_WINRT_APP.Views.MainPages.MainMusicControls.SongsPivotItem";
            _typeNameTable[131] = "VLC_WINRT_APP.Views.MainPages.MainPageMusic";
            _typeNameTable[132] = "VLC_WINRT_APP.Views.MainPages.MainPageVideos";
            _typeNameTable[133] = "VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneComboBox";
            _typeNameTable[134] = "VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneButtons";
            _typeNameTable[135] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoVideosPlaceholder";
            _typeNameTable[136] = "VLC_WINRT_APP.Views.MainPages.MainVideoControls.AllVideosPivotItem";
            _typeNameTable[137] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoCameraVideos";
            _typeNameTable[138] = "VLC_WINRT_APP.Views.MainPages.MainVideoControls.CameraRollPivotItem";
            _typeNameTable[139] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoShowPlaceholder";
            _typeNameTable[140] = "VLC_WINRT_APP.Views.MainPages.MainVideoControls.ShowsPivotItem";
            _typeNameTable[141] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneComboBox";
            _typeNameTable[142] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.AlbumsCollectionButtons";
            _typeNameTable[143] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.AlbumCollectionBase";
            _typeNameTable[144] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.ArtistPaneButtons";
            _typeNameTable[145] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.ArtistsListView";
            _typeNameTable[146] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.AlbumsListView";
            _typeNameTable[147] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.TracksListView";
            _typeNameTable[148] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionBase";
            _typeNameTable[149] = "VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneButtons";
            _typeNameTable[150] = "VLC_WINRT_APP.Views.MusicPages.AlbumPage";
            _typeNameTable[151] = "VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.MainAlbumHeader";
            _typeNameTable[152] = "VLC_WINRT_APP.Views.MusicPages.ArtistPage";
            _typeNameTable[153] = "VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.MainArtistHeader";
            _typeNameTable[154] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoMusicShowsPlaceholder";
            _typeNameTable[155] = "VLC_WINRT_APP.Views.MusicPages.ArtistPages.ArtistShowsPage";
            _typeNameTable[156] = "WinRTXamlToolkit.Controls.Extensions.ImageExtensions";
            _typeNameTable[157] = "WinRTXamlToolkit.Controls.Extensions.FadeInOnLoadedHandler";
            _typeNameTable[158] = "WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes";
            _typeNameTable[159] = "VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.SecondaryMusicPlayerButtons";
            _typeNameTable[160] = "VLC_WINRT_APP.Views.UserControls.SliderControl";
            _typeNameTable[161] = "VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlaying";
            _typeNameTable[162] = "VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlayingFlipView";
            _typeNameTable[163] = "VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.PlaylistControl";
            _typeNameTable[164] = "VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage";
            _typeNameTable[165] = "VLC_WINRT_APP.Views.MusicPages.MusicPlaylistPage";
            _typeNameTable[166] = "VLC_WINRT_APP.Views.MusicPages.PlaylistPage";
            _typeNameTable[167] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[168] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[169] = "Windows.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[170] = "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior";
            _typeNameTable[171] = "Microsoft.Xaml.Interactivity.ActionCollection";
            _typeNameTable[172] = "VLC_WINRT_APP.Common.OpenMenuFlyoutAction";
            _typeNameTable[173] = "VLC_WINRT_APP.Views.UserControls.BufferingControl";
            _typeNameTable[174] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoData";
            _typeNameTable[175] = "VLC_WINRT_APP.Views.UserControls.Placeholder.NoResults";
            _typeNameTable[176] = "VLC_WINRT_APP.Views.UserControls.Placeholder.StartSearchingSomething";
            _typeNameTable[177] = "VLC_WINRT_APP.Views.UserControls.VideoPlayerSettings";
            _typeNameTable[178] = "VLC_WINRT_APP.Views.UserControls.VLCLogoWithGradient";
            _typeNameTable[179] = "WinRTXamlToolkit.Controls.WrapPanel";
            _typeNameTable[180] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[181] = "Double";
            _typeNameTable[182] = "VLC_WINRT_APP.Views.VariousPages.SearchPage";
            _typeNameTable[183] = "VLC_WINRT_APP.Views.VideoPages.VideoPlayerPage";
            _typeTable = new Type[184];
            _typeTable[0] = typeof(global::Windows.UI.Color);
            _typeTable[1] = typeof(global::System.ValueType);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Byte);
            _typeTable[4] = typeof(global::WinRT.Triggers.Interactions);
            _typeTable[5] = typeof(global::WinRT.Triggers.TriggerCollection);
            _typeTable[6] = typeof(global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.Trigger>);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[8] = typeof(global::WinRT.Triggers.Trigger);
            _typeTable[9] = typeof(global::WinRT.Triggers.AssociatableElement);
            _typeTable[10] = typeof(global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.TriggerAction>);
            _typeTable[11] = typeof(global::WinRT.Triggers.TriggerAction);
            _typeTable[12] = typeof(global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.Condition>);
            _typeTable[13] = typeof(global::WinRT.Triggers.Condition);
            _typeTable[14] = typeof(global::WinRT.Triggers.ConditionOperator);
            _typeTable[15] = typeof(global::System.Enum);
            _typeTable[16] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[17] = typeof(global::VLC_WINRT_APP.Controls.NoFavoriteAlbumsControl);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[19] = typeof(global::WinRT.Triggers.EventTrigger);
            _typeTable[20] = typeof(global::WinRT.Triggers.EventHookingTrigger);
            _typeTable[21] = typeof(global::System.String);
            _typeTable[22] = typeof(global::WinRT.Triggers.InvokeCommandAction);
            _typeTable[23] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[24] = typeof(global::System.Boolean);
            _typeTable[25] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPanes.TopAlbumsControl);
            _typeTable[26] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPanes.TopVideosControl);
            _typeTable[27] = typeof(global::VLC_WINRT_APP.Views.UserControls.TrackItemTemplate);
            _typeTable[28] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.SongsListView);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[30] = typeof(global::VLC_WINRT_APP.Views.UserControls.HeaderControl);
            _typeTable[31] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[32] = typeof(global::VLC_WINRT_APP.Views.MusicPages.PlaylistControls.AddAlbumToPlaylistBase);
            _typeTable[33] = typeof(global::VLC_WINRT_APP.Views.MusicPages.AddAlbumToPlaylist);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.Controls.SettingsFlyout);
            _typeTable[35] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[36] = typeof(global::VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.AlbumPageBase);
            _typeTable[37] = typeof(global::VLC_WINRT_APP.Views.MusicPages.AlbumFlyout);
            _typeTable[38] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistPageBase);
            _typeTable[39] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistFlyout);
            _typeTable[40] = typeof(global::VLC_WINRT_APP.Views.UserControls.FocusTextBox);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[42] = typeof(global::VLC_WINRT_APP.Views.MusicPages.CreateNewPlaylist);
            _typeTable[43] = typeof(global::VLC_WINRT_APP.Views.UserControls.License);
            _typeTable[44] = typeof(global::VLC_WINRT_APP.Views.UserControls.LicenseFlyout);
            _typeTable[45] = typeof(global::VLC_WINRT_APP.Views.UserControls.SettingsFlyout);
            _typeTable[46] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NothingToSeeHere);
            _typeTable[47] = typeof(global::VLC_WINRT_APP.Controls.Dlna.WaitingForNetworkAnswer);
            _typeTable[48] = typeof(global::VLC_WINRT_APP.Views.MainPages.HomePageControls.HomePageButtons);
            _typeTable[49] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPageHome);
            _typeTable[50] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPageMediaServers);
            _typeTable[51] = typeof(global::VLC_WINRT_APP.Controls.RemovableStorage.PlugARemovableStorage);
            _typeTable[52] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPageRemovables);
            _typeTable[53] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistCoverBiographyControl);
            _typeTable[54] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.BiographyInfoControl);
            _typeTable[55] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.PopularAlbumsInfoControl);
            _typeTable[56] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.SimilarArtistsInfoControl);
            _typeTable[57] = typeof(global::VLC_WINRT_APP.Views.UserControls.LoadingMusicLibrary);
            _typeTable[58] = typeof(global::VLC_WINRT_APP.Views.UserControls.NoNewVideos);
            _typeTable[59] = typeof(global::VLC_WINRT_APP.Views.UserControls.NoVideos);
            _typeTable[60] = typeof(global::VLC_WINRT_APP.Views.UserControls.TopBar);
            _typeTable[61] = typeof(global::VLC_WINRT_APP.Views.UserControls.BottomMiniPlayer);
            _typeTable[62] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPage);
            _typeTable[63] = typeof(global::Windows.UI.Xaml.Controls.SwapChainPanel);
            _typeTable[64] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[65] = typeof(global::VLC_WINRT_APP.Views.VariousPages.SpecialThanks);
            _typeTable[66] = typeof(global::VLC_WINRT_APP.Controls.FadeTextBlock);
            _typeTable[67] = typeof(global::VLC_WINRT_APP.Controls.SnapMiniPlayer);
            _typeTable[68] = typeof(global::VLC_WINRT_APP.Controls.VideoItemInfoControl);
            _typeTable[69] = typeof(global::VLC_WINRT_APP.Controls.VideoItemControl);
            _typeTable[70] = typeof(global::VLC_WINRT_APP.Converters.AlbumImageConverter);
            _typeTable[71] = typeof(global::VLC_WINRT_APP.Converters.AlbumStringConverter);
            _typeTable[72] = typeof(global::VLC_WINRT_APP.Converters.ArtistStringConverter);
            _typeTable[73] = typeof(global::VLC_WINRT_APP.Converters.EmptyTimeSpanToVisibilityConverter);
            _typeTable[74] = typeof(global::VLC_WINRT_APP.Converters.NegatedCountToVisibilityConverter);
            _typeTable[75] = typeof(global::VLC_WINRT_APP.Converters.CountToVisibilityConverter);
            _typeTable[76] = typeof(global::VLC_WINRT_APP.Converters.StringToUpperConverter);
            _typeTable[77] = typeof(global::VLC_WINRT_APP.Converters.TimespanShortStringConverter);
            _typeTable[78] = typeof(global::VLC_WINRT_APP.Converters.NullToVisibilityConverter);
            _typeTable[79] = typeof(global::VLC_WINRT_APP.Converters.BooleanToVisibilityConverter);
            _typeTable[80] = typeof(global::VLC_WINRT_APP.Converters.BooleanNegationConverter);
            _typeTable[81] = typeof(global::VLC_WINRT_APP.Converters.NegatedBooleanToVisibilityConverter);
            _typeTable[82] = typeof(global::VLC_WINRT_APP.Converters.SecondsStringConverter);
            _typeTable[83] = typeof(global::VLC_WINRT_APP.Converters.MillisecondsStringConverter);
            _typeTable[84] = typeof(global::VLC_WINRT_APP.Converters.TimeSpanSecondsDoubleConverter);
            _typeTable[85] = typeof(global::VLC_WINRT_APP.Converters.ElapsedTimeToPercentageConverter);
            _typeTable[86] = typeof(global::VLC_WINRT_APP.Converters.BackgroundVisibilityConverter);
            _typeTable[87] = typeof(global::VLC_WINRT_APP.Converters.StorageTypeToIconConverter);
            _typeTable[88] = typeof(global::VLC_WINRT_APP.Converters.MiniPlayerVisibilityFromPlayingTypeConverter);
            _typeTable[89] = typeof(global::VLC_WINRT_APP.Converters.DoubleSpeedToUnderstandableSpeedConverter);
            _typeTable[90] = typeof(global::VLC_WINRT_APP.Converters.CurrentTrackForegroundConverter);
            _typeTable[91] = typeof(global::VLC_WINRT_APP.Converters.IsVisibleDependingOnSidebarState);
            _typeTable[92] = typeof(global::VLC_WINRT_APP.Converters.OpacityDecreaserConverter);
            _typeTable[93] = typeof(global::VLC_WINRT_APP.Converters.OrderTypeStringifyConverter);
            _typeTable[94] = typeof(global::VLC_WINRT_APP.Converters.DateTimeToDayOfMonthConverter);
            _typeTable[95] = typeof(global::VLC_WINRT_APP.Converters.DateTimeToShortMonthConverter);
            _typeTable[96] = typeof(global::VLC_WINRT_APP.Converters.BottomMiniPlayerVisibilityConverter);
            _typeTable[97] = typeof(global::VLC_WINRT_APP.Converters.FavoriteSymbolConverter);
            _typeTable[98] = typeof(global::VLC_WINRT_APP.Converters.FavoriteLabelConverter);
            _typeTable[99] = typeof(global::VLC_WINRT_APP.Converters.VideoViewStringifyConverter);
            _typeTable[100] = typeof(global::VLC_WINRT_APP.Converters.MusicViewStringifyConverter);
            _typeTable[101] = typeof(global::VLC_WINRT_APP.Converters.PositionToFixedPointConverter);
            _typeTable[102] = typeof(global::VLC_WINRT_APP.Converters.CurrentTrackEnhancifierConverter);
            _typeTable[103] = typeof(global::VLC_WINRT_APP.Converters.NullIntConverter);
            _typeTable[104] = typeof(global::VLC_WINRT_APP.Converters.PinConverter);
            _typeTable[105] = typeof(global::VLC_WINRT_APP.Converters.ApplicationThemeBooleanConverter);
            _typeTable[106] = typeof(global::VLC_WINRT_APP.Converters.AppThemeElementThemeConverter);
            _typeTable[107] = typeof(global::VLC_WINRT_APP.Converters.PageToVisibilityConverter);
            _typeTable[108] = typeof(global::VLC_WINRT_APP.Converters.PositionToTimeStampStringConverter);
            _typeTable[109] = typeof(global::VLC_WINRT_APP.Converters.MusicPlayerBackgroundVisibilityConverter);
            _typeTable[110] = typeof(global::VLC_WINRT_APP.ViewModels.Locator);
            _typeTable[111] = typeof(global::VLC_WINRT_APP.Views.UserControls.Flyouts.AlbumMenuFlyout);
            _typeTable[112] = typeof(global::Windows.UI.Xaml.Controls.MenuFlyout);
            _typeTable[113] = typeof(global::VLC_WINRT_APP.Views.UserControls.Flyouts.OpenStreamFlyout);
            _typeTable[114] = typeof(global::Windows.UI.Xaml.Controls.Flyout);
            _typeTable[115] = typeof(global::VLC_WINRT_APP.Views.UserControls.Flyouts.TrackItemFlyout);
            _typeTable[116] = typeof(global::VLC_WINRT_APP.Views.UserControls.Flyouts.VideoInformationFlyout);
            _typeTable[117] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[118] = typeof(global::VLC_WINRT_APP.Views.UserControls.PivotHeaderControl);
            _typeTable[119] = typeof(global::VLC_WINRT_APP.Views.UserControls.AlbumItem);
            _typeTable[120] = typeof(global::VLC_WINRT_APP.Views.UserControls.ArtistHorizontalTemplate);
            _typeTable[121] = typeof(global::VLC_WINRT_APP.Views.UserControls.ArtistItemTemplate);
            _typeTable[122] = typeof(global::VLC_WINRT_APP.Views.UserControls.CompactVideoItemControl);
            _typeTable[123] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.AlbumsPivotItem);
            _typeTable[124] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.ArtistsPivotItem);
            _typeTable[125] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.PlaylistPaneButtons);
            _typeTable[126] = typeof(global::Windows.UI.Xaml.Controls.Grid);
            _typeTable[127] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoPlaylistPlaceholder);
            _typeTable[128] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.PlaylistPivotItem);
            _typeTable[129] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.SongsPaneButtons);
            _typeTable[130] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.SongsPivotItem);
            _typeTable[131] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPageMusic);
            _typeTable[132] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainPageVideos);
            _typeTable[133] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneComboBox);
            _typeTable[134] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneButtons);
            _typeTable[135] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoVideosPlaceholder);
            _typeTable[136] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.AllVideosPivotItem);
            _typeTable[137] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoCameraVideos);
            _typeTable[138] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.CameraRollPivotItem);
            _typeTable[139] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoShowPlaceholder);
            _typeTable[140] = typeof(global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.ShowsPivotItem);
            _typeTable[141] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneComboBox);
            _typeTable[142] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.AlbumsCollectionButtons);
            _typeTable[143] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.AlbumCollectionBase);
            _typeTable[144] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.ArtistPaneButtons);
            _typeTable[145] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.ArtistsListView);
            _typeTable[146] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.AlbumsListView);
            _typeTable[147] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.TracksListView);
            _typeTable[148] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionBase);
            _typeTable[149] = typeof(global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneButtons);
            _typeTable[150] = typeof(global::VLC_WINRT_APP.Views.MusicPages.AlbumPage);
            _typeTable[151] = typeof(global::VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.MainAlbumHeader);
            _typeTable[152] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistPage);
            _typeTable[153] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.MainArtistHeader);
            _typeTable[154] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoMusicShowsPlaceholder);
            _typeTable[155] = typeof(global::VLC_WINRT_APP.Views.MusicPages.ArtistPages.ArtistShowsPage);
            _typeTable[156] = typeof(global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions);
            _typeTable[157] = typeof(global::WinRTXamlToolkit.Controls.Extensions.FadeInOnLoadedHandler);
            _typeTable[158] = typeof(global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes);
            _typeTable[159] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.SecondaryMusicPlayerButtons);
            _typeTable[160] = typeof(global::VLC_WINRT_APP.Views.UserControls.SliderControl);
            _typeTable[161] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlaying);
            _typeTable[162] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlayingFlipView);
            _typeTable[163] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.PlaylistControl);
            _typeTable[164] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage);
            _typeTable[165] = typeof(global::VLC_WINRT_APP.Views.MusicPages.MusicPlaylistPage);
            _typeTable[166] = typeof(global::VLC_WINRT_APP.Views.MusicPages.PlaylistPage);
            _typeTable[167] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[168] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[169] = typeof(global::Windows.UI.Xaml.DependencyObjectCollection);
            _typeTable[170] = typeof(global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior);
            _typeTable[171] = typeof(global::Microsoft.Xaml.Interactivity.ActionCollection);
            _typeTable[172] = typeof(global::VLC_WINRT_APP.Common.OpenMenuFlyoutAction);
            _typeTable[173] = typeof(global::VLC_WINRT_APP.Views.UserControls.BufferingControl);
            _typeTable[174] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoData);
            _typeTable[175] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoResults);
            _typeTable[176] = typeof(global::VLC_WINRT_APP.Views.UserControls.Placeholder.StartSearchingSomething);
            _typeTable[177] = typeof(global::VLC_WINRT_APP.Views.UserControls.VideoPlayerSettings);
            _typeTable[178] = typeof(global::VLC_WINRT_APP.Views.UserControls.VLCLogoWithGradient);
            _typeTable[179] = typeof(global::WinRTXamlToolkit.Controls.WrapPanel);
            _typeTable[180] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[181] = typeof(global::System.Double);
            _typeTable[182] = typeof(global::VLC_WINRT_APP.Views.VariousPages.SearchPage);
            _typeTable[183] = typeof(global::VLC_WINRT_APP.Views.VideoPages.VideoPlayerPage);
        }
        
        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }
        
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        
        
        private object Activate_5_TriggerCollection()
        {
            return new global::WinRT.Triggers.TriggerCollection();
        }
        private object Activate_6_AttachableCollection()
        {
            return new global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.Trigger>();
        }
        private object Activate_10_AttachableCollection()
        {
            return new global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.TriggerAction>();
        }
        private object Activate_12_AttachableCollection()
        {
            return new global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.Condition>();
        }
        private object Activate_13_Condition()
        {
            return new global::WinRT.Triggers.Condition();
        }
        private object Activate_17_NoFavoriteAlbumsControl()
        {
            return new global::VLC_WINRT_APP.Controls.NoFavoriteAlbumsControl();
        }
        private object Activate_19_EventTrigger()
        {
            return new global::WinRT.Triggers.EventTrigger();
        }
        private object Activate_22_InvokeCommandAction()
        {
            return new global::WinRT.Triggers.InvokeCommandAction();
        }
        private object Activate_25_TopAlbumsControl()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPanes.TopAlbumsControl();
        }
        private object Activate_26_TopVideosControl()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPanes.TopVideosControl();
        }
        private object Activate_27_TrackItemTemplate()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.TrackItemTemplate();
        }
        private object Activate_28_SongsListView()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.SongsListView();
        }
        private object Activate_30_HeaderControl()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.HeaderControl();
        }
        private object Activate_32_AddAlbumToPlaylistBase()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.PlaylistControls.AddAlbumToPlaylistBase();
        }
        private object Activate_33_AddAlbumToPlaylist()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.AddAlbumToPlaylist();
        }
        private object Activate_36_AlbumPageBase()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.AlbumPageBase();
        }
        private object Activate_37_AlbumFlyout()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.AlbumFlyout();
        }
        private object Activate_38_ArtistPageBase()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistPageBase();
        }
        private object Activate_39_ArtistFlyout()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistFlyout();
        }
        private object Activate_40_FocusTextBox()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.FocusTextBox();
        }
        private object Activate_42_CreateNewPlaylist()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.CreateNewPlaylist();
        }
        private object Activate_43_License()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.License();
        }
        private object Activate_44_LicenseFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.LicenseFlyout();
        }
        private object Activate_45_SettingsFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.SettingsFlyout();
        }
        private object Activate_46_NothingToSeeHere()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NothingToSeeHere();
        }
        private object Activate_47_WaitingForNetworkAnswer()
        {
            return new global::VLC_WINRT_APP.Controls.Dlna.WaitingForNetworkAnswer();
        }
        private object Activate_48_HomePageButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.HomePageControls.HomePageButtons();
        }
        private object Activate_49_MainPageHome()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPageHome();
        }
        private object Activate_50_MainPageMediaServers()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPageMediaServers();
        }
        private object Activate_51_PlugARemovableStorage()
        {
            return new global::VLC_WINRT_APP.Controls.RemovableStorage.PlugARemovableStorage();
        }
        private object Activate_52_MainPageRemovables()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPageRemovables();
        }
        private object Activate_53_ArtistCoverBiographyControl()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistCoverBiographyControl();
        }
        private object Activate_54_BiographyInfoControl()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.BiographyInfoControl();
        }
        private object Activate_55_PopularAlbumsInfoControl()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.PopularAlbumsInfoControl();
        }
        private object Activate_56_SimilarArtistsInfoControl()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.SimilarArtistsInfoControl();
        }
        private object Activate_57_LoadingMusicLibrary()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.LoadingMusicLibrary();
        }
        private object Activate_58_NoNewVideos()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.NoNewVideos();
        }
        private object Activate_59_NoVideos()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.NoVideos();
        }
        private object Activate_60_TopBar()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.TopBar();
        }
        private object Activate_61_BottomMiniPlayer()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.BottomMiniPlayer();
        }
        private object Activate_62_MainPage()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPage();
        }
        private object Activate_65_SpecialThanks()
        {
            return new global::VLC_WINRT_APP.Views.VariousPages.SpecialThanks();
        }
        private object Activate_66_FadeTextBlock()
        {
            return new global::VLC_WINRT_APP.Controls.FadeTextBlock();
        }
        private object Activate_67_SnapMiniPlayer()
        {
            return new global::VLC_WINRT_APP.Controls.SnapMiniPlayer();
        }
        private object Activate_68_VideoItemInfoControl()
        {
            return new global::VLC_WINRT_APP.Controls.VideoItemInfoControl();
        }
        private object Activate_69_VideoItemControl()
        {
            return new global::VLC_WINRT_APP.Controls.VideoItemControl();
        }
        private object Activate_70_AlbumImageConverter()
        {
            return new global::VLC_WINRT_APP.Converters.AlbumImageConverter();
        }
        private object Activate_71_AlbumStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.AlbumStringConverter();
        }
        private object Activate_72_ArtistStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.ArtistStringConverter();
        }
        private object Activate_73_EmptyTimeSpanToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.EmptyTimeSpanToVisibilityConverter();
        }
        private object Activate_74_NegatedCountToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.NegatedCountToVisibilityConverter();
        }
        private object Activate_75_CountToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.CountToVisibilityConverter();
        }
        private object Activate_76_StringToUpperConverter()
        {
            return new global::VLC_WINRT_APP.Converters.StringToUpperConverter();
        }
        private object Activate_77_TimespanShortStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.TimespanShortStringConverter();
        }
        private object Activate_78_NullToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.NullToVisibilityConverter();
        }
        private object Activate_79_BooleanToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.BooleanToVisibilityConverter();
        }
        private object Activate_80_BooleanNegationConverter()
        {
            return new global::VLC_WINRT_APP.Converters.BooleanNegationConverter();
        }
        private object Activate_81_NegatedBooleanToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.NegatedBooleanToVisibilityConverter();
        }
        private object Activate_82_SecondsStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.SecondsStringConverter();
        }
        private object Activate_83_MillisecondsStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.MillisecondsStringConverter();
        }
        private object Activate_84_TimeSpanSecondsDoubleConverter()
        {
            return new global::VLC_WINRT_APP.Converters.TimeSpanSecondsDoubleConverter();
        }
        private object Activate_85_ElapsedTimeToPercentageConverter()
        {
            return new global::VLC_WINRT_APP.Converters.ElapsedTimeToPercentageConverter();
        }
        private object Activate_86_BackgroundVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.BackgroundVisibilityConverter();
        }
        private object Activate_87_StorageTypeToIconConverter()
        {
            return new global::VLC_WINRT_APP.Converters.StorageTypeToIconConverter();
        }
        private object Activate_88_MiniPlayerVisibilityFromPlayingTypeConverter()
        {
            return new global::VLC_WINRT_APP.Converters.MiniPlayerVisibilityFromPlayingTypeConverter();
        }
        private object Activate_89_DoubleSpeedToUnderstandableSpeedConverter()
        {
            return new global::VLC_WINRT_APP.Converters.DoubleSpeedToUnderstandableSpeedConverter();
        }
        private object Activate_90_CurrentTrackForegroundConverter()
        {
            return new global::VLC_WINRT_APP.Converters.CurrentTrackForegroundConverter();
        }
        private object Activate_91_IsVisibleDependingOnSidebarState()
        {
            return new global::VLC_WINRT_APP.Converters.IsVisibleDependingOnSidebarState();
        }
        private object Activate_92_OpacityDecreaserConverter()
        {
            return new global::VLC_WINRT_APP.Converters.OpacityDecreaserConverter();
        }
        private object Activate_93_OrderTypeStringifyConverter()
        {
            return new global::VLC_WINRT_APP.Converters.OrderTypeStringifyConverter();
        }
        private object Activate_94_DateTimeToDayOfMonthConverter()
        {
            return new global::VLC_WINRT_APP.Converters.DateTimeToDayOfMonthConverter();
        }
        private object Activate_95_DateTimeToShortMonthConverter()
        {
            return new global::VLC_WINRT_APP.Converters.DateTimeToShortMonthConverter();
        }
        private object Activate_96_BottomMiniPlayerVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.BottomMiniPlayerVisibilityConverter();
        }
        private object Activate_97_FavoriteSymbolConverter()
        {
            return new global::VLC_WINRT_APP.Converters.FavoriteSymbolConverter();
        }
        private object Activate_98_FavoriteLabelConverter()
        {
            return new global::VLC_WINRT_APP.Converters.FavoriteLabelConverter();
        }
        private object Activate_99_VideoViewStringifyConverter()
        {
            return new global::VLC_WINRT_APP.Converters.VideoViewStringifyConverter();
        }
        private object Activate_100_MusicViewStringifyConverter()
        {
            return new global::VLC_WINRT_APP.Converters.MusicViewStringifyConverter();
        }
        private object Activate_101_PositionToFixedPointConverter()
        {
            return new global::VLC_WINRT_APP.Converters.PositionToFixedPointConverter();
        }
        private object Activate_102_CurrentTrackEnhancifierConverter()
        {
            return new global::VLC_WINRT_APP.Converters.CurrentTrackEnhancifierConverter();
        }
        private object Activate_103_NullIntConverter()
        {
            return new global::VLC_WINRT_APP.Converters.NullIntConverter();
        }
        private object Activate_104_PinConverter()
        {
            return new global::VLC_WINRT_APP.Converters.PinConverter();
        }
        private object Activate_105_ApplicationThemeBooleanConverter()
        {
            return new global::VLC_WINRT_APP.Converters.ApplicationThemeBooleanConverter();
        }
        private object Activate_106_AppThemeElementThemeConverter()
        {
            return new global::VLC_WINRT_APP.Converters.AppThemeElementThemeConverter();
        }
        private object Activate_107_PageToVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.PageToVisibilityConverter();
        }
        private object Activate_108_PositionToTimeStampStringConverter()
        {
            return new global::VLC_WINRT_APP.Converters.PositionToTimeStampStringConverter();
        }
        private object Activate_109_MusicPlayerBackgroundVisibilityConverter()
        {
            return new global::VLC_WINRT_APP.Converters.MusicPlayerBackgroundVisibilityConverter();
        }
        private object Activate_110_Locator()
        {
            return new global::VLC_WINRT_APP.ViewModels.Locator();
        }
        private object Activate_111_AlbumMenuFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Flyouts.AlbumMenuFlyout();
        }
        private object Activate_113_OpenStreamFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Flyouts.OpenStreamFlyout();
        }
        private object Activate_115_TrackItemFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Flyouts.TrackItemFlyout();
        }
        private object Activate_116_VideoInformationFlyout()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Flyouts.VideoInformationFlyout();
        }
        private object Activate_118_PivotHeaderControl()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.PivotHeaderControl();
        }
        private object Activate_119_AlbumItem()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.AlbumItem();
        }
        private object Activate_120_ArtistHorizontalTemplate()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.ArtistHorizontalTemplate();
        }
        private object Activate_121_ArtistItemTemplate()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.ArtistItemTemplate();
        }
        private object Activate_122_CompactVideoItemControl()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.CompactVideoItemControl();
        }
        private object Activate_123_AlbumsPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.AlbumsPivotItem();
        }
        private object Activate_124_ArtistsPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.ArtistsPivotItem();
        }
        private object Activate_125_PlaylistPaneButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.PlaylistPaneButtons();
        }
        private object Activate_127_NoPlaylistPlaceholder()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoPlaylistPlaceholder();
        }
        private object Activate_128_PlaylistPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.PlaylistPivotItem();
        }
        private object Activate_129_SongsPaneButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.SongsPaneButtons();
        }
        private object Activate_130_SongsPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainMusicControls.SongsPivotItem();
        }
        private object Activate_131_MainPageMusic()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPageMusic();
        }
        private object Activate_132_MainPageVideos()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainPageVideos();
        }
        private object Activate_133_VideoPaneComboBox()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneComboBox();
        }
        private object Activate_134_VideoPaneButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneButtons();
        }
        private object Activate_135_NoVideosPlaceholder()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoVideosPlaceholder();
        }
        private object Activate_136_AllVideosPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.AllVideosPivotItem();
        }
        private object Activate_137_NoCameraVideos()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoCameraVideos();
        }
        private object Activate_138_CameraRollPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.CameraRollPivotItem();
        }
        private object Activate_139_NoShowPlaceholder()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoShowPlaceholder();
        }
        private object Activate_140_ShowsPivotItem()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MainVideoControls.ShowsPivotItem();
        }
        private object Activate_141_MusicPaneComboBox()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneComboBox();
        }
        private object Activate_142_AlbumsCollectionButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.AlbumsCollectionButtons();
        }
        private object Activate_143_AlbumCollectionBase()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.AlbumCollectionBase();
        }
        private object Activate_144_ArtistPaneButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.ArtistPaneButtons();
        }
        private object Activate_145_ArtistsListView()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.ArtistsListView();
        }
        private object Activate_146_AlbumsListView()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.AlbumsListView();
        }
        private object Activate_147_TracksListView()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.TracksListView();
        }
        private object Activate_148_ArtistCollectionBase()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionBase();
        }
        private object Activate_149_MusicPaneButtons()
        {
            return new global::VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneButtons();
        }
        private object Activate_150_AlbumPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.AlbumPage();
        }
        private object Activate_151_MainAlbumHeader()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.MainAlbumHeader();
        }
        private object Activate_152_ArtistPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistPage();
        }
        private object Activate_153_MainArtistHeader()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.MainArtistHeader();
        }
        private object Activate_154_NoMusicShowsPlaceholder()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoMusicShowsPlaceholder();
        }
        private object Activate_155_ArtistShowsPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.ArtistPages.ArtistShowsPage();
        }
        private object Activate_159_SecondaryMusicPlayerButtons()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.SecondaryMusicPlayerButtons();
        }
        private object Activate_160_SliderControl()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.SliderControl();
        }
        private object Activate_161_MusicNowPlaying()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlaying();
        }
        private object Activate_162_MusicNowPlayingFlipView()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlayingFlipView();
        }
        private object Activate_163_PlaylistControl()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.PlaylistControl();
        }
        private object Activate_164_MusicPlayerPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage();
        }
        private object Activate_165_MusicPlaylistPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.MusicPlaylistPage();
        }
        private object Activate_166_PlaylistPage()
        {
            return new global::VLC_WINRT_APP.Views.MusicPages.PlaylistPage();
        }
        private object Activate_168_BehaviorCollection()
        {
            return new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
        }
        private object Activate_170_EventTriggerBehavior()
        {
            return new global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior();
        }
        private object Activate_171_ActionCollection()
        {
            return new global::Microsoft.Xaml.Interactivity.ActionCollection();
        }
        private object Activate_172_OpenMenuFlyoutAction()
        {
            return new global::VLC_WINRT_APP.Common.OpenMenuFlyoutAction();
        }
        private object Activate_173_BufferingControl()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.BufferingControl();
        }
        private object Activate_174_NoData()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoData();
        }
        private object Activate_175_NoResults()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.NoResults();
        }
        private object Activate_176_StartSearchingSomething()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.Placeholder.StartSearchingSomething();
        }
        private object Activate_177_VideoPlayerSettings()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.VideoPlayerSettings();
        }
        private object Activate_178_VLCLogoWithGradient()
        {
            return new global::VLC_WINRT_APP.Views.UserControls.VLCLogoWithGradient();
        }
        private object Activate_179_WrapPanel()
        {
            return new global::WinRTXamlToolkit.Controls.WrapPanel();
        }
        private object Activate_182_SearchPage()
        {
            return new global::VLC_WINRT_APP.Views.VariousPages.SearchPage();
        }
        private object Activate_183_VideoPlayerPage()
        {
            return new global::VLC_WINRT_APP.Views.VideoPages.VideoPlayerPage();
        }
        
        private void VectorAdd_5_TriggerCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Trigger> collection = (global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Trigger>)instance;
            global::WinRT.Triggers.Trigger newItem = (global::WinRT.Triggers.Trigger)item;
            collection.Add(newItem);
        }
        private void VectorAdd_6_AttachableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Trigger> collection = (global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Trigger>)instance;
            global::WinRT.Triggers.Trigger newItem = (global::WinRT.Triggers.Trigger)item;
            collection.Add(newItem);
        }
        private void VectorAdd_10_AttachableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRT.Triggers.TriggerAction> collection = (global::System.Collections.Generic.ICollection<global::WinRT.Triggers.TriggerAction>)instance;
            global::WinRT.Triggers.TriggerAction newItem = (global::WinRT.Triggers.TriggerAction)item;
            collection.Add(newItem);
        }
        private void VectorAdd_12_AttachableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Condition> collection = (global::System.Collections.Generic.ICollection<global::WinRT.Triggers.Condition>)instance;
            global::WinRT.Triggers.Condition newItem = (global::WinRT.Triggers.Condition)item;
            collection.Add(newItem);
        }
        private void VectorAdd_168_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject newItem = (global::Windows.UI.Xaml.DependencyObject)item;
            collection.Add(newItem);
        }
        private void VectorAdd_171_ActionCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DependencyObject>)instance;
            global::Windows.UI.Xaml.DependencyObject newItem = (global::Windows.UI.Xaml.DependencyObject)item;
            collection.Add(newItem);
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType xamlType=null;
            global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            
            switch (typeIndex)
            {
            
            case 0:  // Windows.UI.Color
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("A");
                userType.AddMemberName("B");
                userType.AddMemberName("G");
                userType.AddMemberName("R");
                xamlType = userType;
                break;
            
            case 1:  // System.ValueType
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            
            case 2:  // Object
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 3:  // Byte
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 4:  // WinRT.Triggers.Interactions
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Triggers");
                xamlType = userType;
                break;
            
            case 5:  // WinRT.Triggers.TriggerCollection
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Trigger>"));
                userType.CollectionAdd = VectorAdd_5_TriggerCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 6:  // WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Trigger>
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_6_AttachableCollection;
                userType.CollectionAdd = VectorAdd_6_AttachableCollection;
                xamlType = userType;
                break;
            
            case 7:  // Windows.UI.Xaml.FrameworkElement
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 8:  // WinRT.Triggers.Trigger
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.AssociatableElement"));
                userType.SetContentPropertyName("WinRT.Triggers.Trigger.TriggerActions");
                userType.AddMemberName("TriggerActions");
                xamlType = userType;
                break;
            
            case 9:  // WinRT.Triggers.AssociatableElement
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.AddMemberName("AssociatedObject");
                xamlType = userType;
                break;
            
            case 10:  // WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.TriggerAction>
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.CollectionAdd = VectorAdd_10_AttachableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 11:  // WinRT.Triggers.TriggerAction
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.AssociatableElement"));
                userType.SetContentPropertyName("WinRT.Triggers.TriggerAction.Conditions");
                userType.AddMemberName("Conditions");
                xamlType = userType;
                break;
            
            case 12:  // WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Condition>
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.CollectionAdd = VectorAdd_12_AttachableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 13:  // WinRT.Triggers.Condition
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.AssociatableElement"));
                userType.Activator = Activate_13_Condition;
                userType.AddMemberName("Operator");
                userType.AddMemberName("LeftOperand");
                userType.AddMemberName("RightOperand");
                xamlType = userType;
                break;
            
            case 14:  // WinRT.Triggers.ConditionOperator
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Equals", global::WinRT.Triggers.ConditionOperator.Equals);
                userType.AddEnumValue("NotEquals", global::WinRT.Triggers.ConditionOperator.NotEquals);
                userType.AddEnumValue("GreaterThan", global::WinRT.Triggers.ConditionOperator.GreaterThan);
                userType.AddEnumValue("LessThan", global::WinRT.Triggers.ConditionOperator.LessThan);
                userType.AddEnumValue("GreaterThanOrEqual", global::WinRT.Triggers.ConditionOperator.GreaterThanOrEqual);
                userType.AddEnumValue("LessThanOrEqual", global::WinRT.Triggers.ConditionOperator.LessThanOrEqual);
                xamlType = userType;
                break;
            
            case 15:  // System.Enum
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            
            case 16:  // Windows.UI.Xaml.DependencyObject
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 17:  // VLC_WINRT_APP.Controls.NoFavoriteAlbumsControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_17_NoFavoriteAlbumsControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 18:  // Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 19:  // WinRT.Triggers.EventTrigger
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.EventHookingTrigger"));
                userType.Activator = Activate_19_EventTrigger;
                userType.SetContentPropertyName("WinRT.Triggers.Trigger.TriggerActions");
                userType.AddMemberName("EventName");
                userType.AddMemberName("SourceObject");
                xamlType = userType;
                break;
            
            case 20:  // WinRT.Triggers.EventHookingTrigger
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.Trigger"));
                userType.SetContentPropertyName("WinRT.Triggers.Trigger.TriggerActions");
                xamlType = userType;
                break;
            
            case 21:  // String
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 22:  // WinRT.Triggers.InvokeCommandAction
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRT.Triggers.TriggerAction"));
                userType.Activator = Activate_22_InvokeCommandAction;
                userType.SetContentPropertyName("WinRT.Triggers.TriggerAction.Conditions");
                userType.AddMemberName("Command");
                userType.AddMemberName("PassEventArgsToCommand");
                userType.AddMemberName("CommandParameter");
                xamlType = userType;
                break;
            
            case 23:  // System.Windows.Input.ICommand
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 24:  // Boolean
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 25:  // VLC_WINRT_APP.Views.MainPages.MainPanes.TopAlbumsControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_25_TopAlbumsControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 26:  // VLC_WINRT_APP.Views.MainPages.MainPanes.TopVideosControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_26_TopVideosControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 27:  // VLC_WINRT_APP.Views.UserControls.TrackItemTemplate
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_27_TrackItemTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 28:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.SongsListView
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_28_SongsListView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 29:  // Windows.UI.Xaml.Controls.Page
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 30:  // VLC_WINRT_APP.Views.UserControls.HeaderControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_30_HeaderControl;
                userType.AddMemberName("HeaderTextBlock");
                userType.AddMemberName("HeaderBackground");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 31:  // Windows.UI.Xaml.Media.SolidColorBrush
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 32:  // VLC_WINRT_APP.Views.MusicPages.PlaylistControls.AddAlbumToPlaylistBase
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_32_AddAlbumToPlaylistBase;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 33:  // VLC_WINRT_APP.Views.MusicPages.AddAlbumToPlaylist
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_33_AddAlbumToPlaylist;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 34:  // Windows.UI.Xaml.Controls.SettingsFlyout
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 35:  // Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 36:  // VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.AlbumPageBase
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_36_AlbumPageBase;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 37:  // VLC_WINRT_APP.Views.MusicPages.AlbumFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_37_AlbumFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 38:  // VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistPageBase
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_38_ArtistPageBase;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 39:  // VLC_WINRT_APP.Views.MusicPages.ArtistFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_39_ArtistFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 40:  // VLC_WINRT_APP.Views.UserControls.FocusTextBox
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_40_FocusTextBox;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 41:  // Windows.UI.Xaml.Controls.TextBox
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 42:  // VLC_WINRT_APP.Views.MusicPages.CreateNewPlaylist
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_42_CreateNewPlaylist;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 43:  // VLC_WINRT_APP.Views.UserControls.License
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_43_License;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 44:  // VLC_WINRT_APP.Views.UserControls.LicenseFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_44_LicenseFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 45:  // VLC_WINRT_APP.Views.UserControls.SettingsFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SettingsFlyout"));
                userType.Activator = Activate_45_SettingsFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 46:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NothingToSeeHere
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_46_NothingToSeeHere;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 47:  // VLC_WINRT_APP.Controls.Dlna.WaitingForNetworkAnswer
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_47_WaitingForNetworkAnswer;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 48:  // VLC_WINRT_APP.Views.MainPages.HomePageControls.HomePageButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_48_HomePageButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 49:  // VLC_WINRT_APP.Views.MainPages.MainPageHome
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_49_MainPageHome;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 50:  // VLC_WINRT_APP.Views.MainPages.MainPageMediaServers
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_50_MainPageMediaServers;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 51:  // VLC_WINRT_APP.Controls.RemovableStorage.PlugARemovableStorage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_51_PlugARemovableStorage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 52:  // VLC_WINRT_APP.Views.MainPages.MainPageRemovables
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_52_MainPageRemovables;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 53:  // VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.ArtistCoverBiographyControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_53_ArtistCoverBiographyControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 54:  // VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.BiographyInfoControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_54_BiographyInfoControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 55:  // VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.PopularAlbumsInfoControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_55_PopularAlbumsInfoControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 56:  // VLC_WINRT_APP.Views.MusicPages.MusicPlayerPageControls.SimilarArtistsInfoControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_56_SimilarArtistsInfoControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 57:  // VLC_WINRT_APP.Views.UserControls.LoadingMusicLibrary
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_57_LoadingMusicLibrary;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 58:  // VLC_WINRT_APP.Views.UserControls.NoNewVideos
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_58_NoNewVideos;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 59:  // VLC_WINRT_APP.Views.UserControls.NoVideos
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_59_NoVideos;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 60:  // VLC_WINRT_APP.Views.UserControls.TopBar
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_60_TopBar;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 61:  // VLC_WINRT_APP.Views.UserControls.BottomMiniPlayer
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_61_BottomMiniPlayer;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 62:  // VLC_WINRT_APP.Views.MainPages.MainPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.SwapChainPanel"));
                userType.Activator = Activate_62_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 63:  // Windows.UI.Xaml.Controls.SwapChainPanel
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 64:  // Windows.UI.Xaml.Controls.Panel
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 65:  // VLC_WINRT_APP.Views.VariousPages.SpecialThanks
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_65_SpecialThanks;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 66:  // VLC_WINRT_APP.Controls.FadeTextBlock
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_66_FadeTextBlock;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 67:  // VLC_WINRT_APP.Controls.SnapMiniPlayer
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_67_SnapMiniPlayer;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 68:  // VLC_WINRT_APP.Controls.VideoItemInfoControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_68_VideoItemInfoControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 69:  // VLC_WINRT_APP.Controls.VideoItemControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_69_VideoItemControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 70:  // VLC_WINRT_APP.Converters.AlbumImageConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_70_AlbumImageConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 71:  // VLC_WINRT_APP.Converters.AlbumStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_71_AlbumStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 72:  // VLC_WINRT_APP.Converters.ArtistStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_ArtistStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 73:  // VLC_WINRT_APP.Converters.EmptyTimeSpanToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_73_EmptyTimeSpanToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 74:  // VLC_WINRT_APP.Converters.NegatedCountToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_74_NegatedCountToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 75:  // VLC_WINRT_APP.Converters.CountToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_75_CountToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 76:  // VLC_WINRT_APP.Converters.StringToUpperConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_76_StringToUpperConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 77:  // VLC_WINRT_APP.Converters.TimespanShortStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_77_TimespanShortStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 78:  // VLC_WINRT_APP.Converters.NullToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_78_NullToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 79:  // VLC_WINRT_APP.Converters.BooleanToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_79_BooleanToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 80:  // VLC_WINRT_APP.Converters.BooleanNegationConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_80_BooleanNegationConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 81:  // VLC_WINRT_APP.Converters.NegatedBooleanToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_81_NegatedBooleanToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 82:  // VLC_WINRT_APP.Converters.SecondsStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_82_SecondsStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 83:  // VLC_WINRT_APP.Converters.MillisecondsStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_83_MillisecondsStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 84:  // VLC_WINRT_APP.Converters.TimeSpanSecondsDoubleConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_84_TimeSpanSecondsDoubleConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 85:  // VLC_WINRT_APP.Converters.ElapsedTimeToPercentageConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_85_ElapsedTimeToPercentageConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 86:  // VLC_WINRT_APP.Converters.BackgroundVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_86_BackgroundVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 87:  // VLC_WINRT_APP.Converters.StorageTypeToIconConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_87_StorageTypeToIconConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 88:  // VLC_WINRT_APP.Converters.MiniPlayerVisibilityFromPlayingTypeConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_88_MiniPlayerVisibilityFromPlayingTypeConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 89:  // VLC_WINRT_APP.Converters.DoubleSpeedToUnderstandableSpeedConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_89_DoubleSpeedToUnderstandableSpeedConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 90:  // VLC_WINRT_APP.Converters.CurrentTrackForegroundConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_90_CurrentTrackForegroundConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 91:  // VLC_WINRT_APP.Converters.IsVisibleDependingOnSidebarState
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_91_IsVisibleDependingOnSidebarState;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 92:  // VLC_WINRT_APP.Converters.OpacityDecreaserConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_92_OpacityDecreaserConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 93:  // VLC_WINRT_APP.Converters.OrderTypeStringifyConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_93_OrderTypeStringifyConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 94:  // VLC_WINRT_APP.Converters.DateTimeToDayOfMonthConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_94_DateTimeToDayOfMonthConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 95:  // VLC_WINRT_APP.Converters.DateTimeToShortMonthConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_95_DateTimeToShortMonthConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 96:  // VLC_WINRT_APP.Converters.BottomMiniPlayerVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_96_BottomMiniPlayerVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 97:  // VLC_WINRT_APP.Converters.FavoriteSymbolConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_97_FavoriteSymbolConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 98:  // VLC_WINRT_APP.Converters.FavoriteLabelConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_98_FavoriteLabelConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 99:  // VLC_WINRT_APP.Converters.VideoViewStringifyConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_99_VideoViewStringifyConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 100:  // VLC_WINRT_APP.Converters.MusicViewStringifyConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_100_MusicViewStringifyConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 101:  // VLC_WINRT_APP.Converters.PositionToFixedPointConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_101_PositionToFixedPointConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 102:  // VLC_WINRT_APP.Converters.CurrentTrackEnhancifierConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_102_CurrentTrackEnhancifierConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 103:  // VLC_WINRT_APP.Converters.NullIntConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_103_NullIntConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 104:  // VLC_WINRT_APP.Converters.PinConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_104_PinConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 105:  // VLC_WINRT_APP.Converters.ApplicationThemeBooleanConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_105_ApplicationThemeBooleanConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 106:  // VLC_WINRT_APP.Converters.AppThemeElementThemeConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_106_AppThemeElementThemeConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 107:  // VLC_WINRT_APP.Converters.PageToVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_107_PageToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 108:  // VLC_WINRT_APP.Converters.PositionToTimeStampStringConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_108_PositionToTimeStampStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 109:  // VLC_WINRT_APP.Converters.MusicPlayerBackgroundVisibilityConverter
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_109_MusicPlayerBackgroundVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 110:  // VLC_WINRT_APP.ViewModels.Locator
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_110_Locator;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 111:  // VLC_WINRT_APP.Views.UserControls.Flyouts.AlbumMenuFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.MenuFlyout"));
                userType.Activator = Activate_111_AlbumMenuFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 112:  // Windows.UI.Xaml.Controls.MenuFlyout
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 113:  // VLC_WINRT_APP.Views.UserControls.Flyouts.OpenStreamFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_113_OpenStreamFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 114:  // Windows.UI.Xaml.Controls.Flyout
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 115:  // VLC_WINRT_APP.Views.UserControls.Flyouts.TrackItemFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_115_TrackItemFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 116:  // VLC_WINRT_APP.Views.UserControls.Flyouts.VideoInformationFlyout
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_116_VideoInformationFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 117:  // Windows.UI.Text.FontWeight
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            
            case 118:  // VLC_WINRT_APP.Views.UserControls.PivotHeaderControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_118_PivotHeaderControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 119:  // VLC_WINRT_APP.Views.UserControls.AlbumItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_119_AlbumItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 120:  // VLC_WINRT_APP.Views.UserControls.ArtistHorizontalTemplate
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_120_ArtistHorizontalTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 121:  // VLC_WINRT_APP.Views.UserControls.ArtistItemTemplate
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_121_ArtistItemTemplate;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 122:  // VLC_WINRT_APP.Views.UserControls.CompactVideoItemControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_122_CompactVideoItemControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 123:  // VLC_WINRT_APP.Views.MainPages.MainMusicControls.AlbumsPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_123_AlbumsPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 124:  // VLC_WINRT_APP.Views.MainPages.MainMusicControls.ArtistsPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_124_ArtistsPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 125:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.PlaylistPaneButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_125_PlaylistPaneButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 126:  // Windows.UI.Xaml.Controls.Grid
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 127:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoPlaylistPlaceholder
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_127_NoPlaylistPlaceholder;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 128:  // VLC_WINRT_APP.Views.MainPages.MainMusicControls.PlaylistPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_128_PlaylistPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 129:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.SongsPaneButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_129_SongsPaneButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 130:  // VLC_WINRT_APP.Views.MainPages.MainMusicControls.SongsPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_130_SongsPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 131:  // VLC_WINRT_APP.Views.MainPages.MainPageMusic
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_131_MainPageMusic;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 132:  // VLC_WINRT_APP.Views.MainPages.MainPageVideos
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_132_MainPageVideos;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 133:  // VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneComboBox
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_133_VideoPaneComboBox;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 134:  // VLC_WINRT_APP.Views.MainPages.MainVideoControls.VideoPanesControls.VideoPaneButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_134_VideoPaneButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 135:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoVideosPlaceholder
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_135_NoVideosPlaceholder;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 136:  // VLC_WINRT_APP.Views.MainPages.MainVideoControls.AllVideosPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_136_AllVideosPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 137:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoCameraVideos
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_137_NoCameraVideos;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 138:  // VLC_WINRT_APP.Views.MainPages.MainVideoControls.CameraRollPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_138_CameraRollPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 139:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoShowPlaceholder
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_139_NoShowPlaceholder;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 140:  // VLC_WINRT_APP.Views.MainPages.MainVideoControls.ShowsPivotItem
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_140_ShowsPivotItem;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 141:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneComboBox
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_141_MusicPaneComboBox;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 142:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.AlbumsCollectionButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_142_AlbumsCollectionButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 143:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.AlbumCollectionBase
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_143_AlbumCollectionBase;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 144:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.ArtistPaneButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_144_ArtistPaneButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 145:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.ArtistsListView
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_145_ArtistsListView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 146:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.AlbumsListView
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_146_AlbumsListView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 147:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionPanes.TracksListView
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_147_TracksListView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 148:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.ArtistCollectionBase
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_148_ArtistCollectionBase;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 149:  // VLC_WINRT_APP.Views.MainPages.MusicPanes.MusicPanesControls.MusicPaneButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_149_MusicPaneButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 150:  // VLC_WINRT_APP.Views.MusicPages.AlbumPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_150_AlbumPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 151:  // VLC_WINRT_APP.Views.MusicPages.AlbumPageControls.MainAlbumHeader
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_151_MainAlbumHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 152:  // VLC_WINRT_APP.Views.MusicPages.ArtistPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_152_ArtistPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 153:  // VLC_WINRT_APP.Views.MusicPages.ArtistPageControls.MainArtistHeader
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_153_MainArtistHeader;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 154:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoMusicShowsPlaceholder
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_154_NoMusicShowsPlaceholder;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 155:  // VLC_WINRT_APP.Views.MusicPages.ArtistPages.ArtistShowsPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_155_ArtistShowsPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 156:  // WinRTXamlToolkit.Controls.Extensions.ImageExtensions
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("FadeInOnLoaded");
                userType.AddMemberName("FadeInOnLoadedHandler");
                userType.AddMemberName("ImageLoadedTransitionType");
                userType.AddMemberName("Source");
                userType.AddMemberName("CustomSource");
                xamlType = userType;
                break;
            
            case 157:  // WinRTXamlToolkit.Controls.Extensions.FadeInOnLoadedHandler
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 158:  // WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("FadeIn", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.FadeIn);
                userType.AddEnumValue("SlideUp", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.SlideUp);
                userType.AddEnumValue("SlideLeft", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.SlideLeft);
                userType.AddEnumValue("SlideDown", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.SlideDown);
                userType.AddEnumValue("SlideRight", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.SlideRight);
                userType.AddEnumValue("Random", global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes.Random);
                xamlType = userType;
                break;
            
            case 159:  // VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.SecondaryMusicPlayerButtons
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_159_SecondaryMusicPlayerButtons;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 160:  // VLC_WINRT_APP.Views.UserControls.SliderControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_160_SliderControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 161:  // VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlaying
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_161_MusicNowPlaying;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 162:  // VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.MusicNowPlayingFlipView
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_162_MusicNowPlayingFlipView;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 163:  // VLC_WINRT_APP.Views.MusicPages.MusicNowPlayingControls.PlaylistControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Grid"));
                userType.Activator = Activate_163_PlaylistControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 164:  // VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_164_MusicPlayerPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 165:  // VLC_WINRT_APP.Views.MusicPages.MusicPlaylistPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_165_MusicPlaylistPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 166:  // VLC_WINRT_APP.Views.MusicPages.PlaylistPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_166_PlaylistPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 167:  // Microsoft.Xaml.Interactivity.Interaction
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Behaviors");
                xamlType = userType;
                break;
            
            case 168:  // Microsoft.Xaml.Interactivity.BehaviorCollection
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                userType.CollectionAdd = VectorAdd_168_BehaviorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 169:  // Windows.UI.Xaml.DependencyObjectCollection
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 170:  // Microsoft.Xaml.Interactions.Core.EventTriggerBehavior
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_170_EventTriggerBehavior;
                userType.SetContentPropertyName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.Actions");
                userType.AddMemberName("Actions");
                userType.AddMemberName("EventName");
                userType.AddMemberName("SourceObject");
                userType.AddMemberName("AssociatedObject");
                xamlType = userType;
                break;
            
            case 171:  // Microsoft.Xaml.Interactivity.ActionCollection
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObjectCollection"));
                userType.CollectionAdd = VectorAdd_171_ActionCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            
            case 172:  // VLC_WINRT_APP.Common.OpenMenuFlyoutAction
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_172_OpenMenuFlyoutAction;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 173:  // VLC_WINRT_APP.Views.UserControls.BufferingControl
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_173_BufferingControl;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 174:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoData
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_174_NoData;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 175:  // VLC_WINRT_APP.Views.UserControls.Placeholder.NoResults
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_175_NoResults;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 176:  // VLC_WINRT_APP.Views.UserControls.Placeholder.StartSearchingSomething
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_176_StartSearchingSomething;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 177:  // VLC_WINRT_APP.Views.UserControls.VideoPlayerSettings
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_177_VideoPlayerSettings;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 178:  // VLC_WINRT_APP.Views.UserControls.VLCLogoWithGradient
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_178_VLCLogoWithGradient;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 179:  // WinRTXamlToolkit.Controls.WrapPanel
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                userType.Activator = Activate_179_WrapPanel;
                userType.AddMemberName("Orientation");
                userType.AddMemberName("ItemHeight");
                userType.AddMemberName("ItemWidth");
                xamlType = userType;
                break;
            
            case 180:  // Windows.UI.Xaml.Controls.Orientation
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 181:  // Double
                xamlType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;
            
            case 182:  // VLC_WINRT_APP.Views.VariousPages.SearchPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_182_SearchPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            
            case 183:  // VLC_WINRT_APP.Views.VideoPages.VideoPlayerPage
                userType = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_183_VideoPlayerPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName 
            = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType 
            = new System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers 
            = new System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider extraProvider = null;
                    extraProvider = new global::CustomAppBarDesktop.CustomAppBarDesktop_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(extraProvider);
                    extraProvider = new global::WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(extraProvider);
                }
                return _otherProviders;
            }
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType otherType = null;
            global::Windows.UI.Xaml.Markup.IXamlType unconstructableType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                otherType = provider.GetXamlType(typeName);
                if (otherType != null)
                {
                    if (otherType.IsConstructible)
                    {
                        return otherType;
                    }
                    else
                    {
                        unconstructableType = otherType;
                    }
                }
            }
            return unconstructableType;
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType otherType = null;
            global::Windows.UI.Xaml.Markup.IXamlType unconstructableType = null;
            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                otherType = provider.GetXamlType(type);
                if (otherType != null)
                {
                    if (otherType.IsConstructible)
                    {
                        return otherType;
                    }
                    else
                    {
                        unconstructableType = otherType;
                    }
                }
            }
            return unconstructableType;
        }
        
        private object get_0_Color_A(object instance)
        {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            return that.A;
        }
        private void set_0_Color_A(object instance, object Value)
        {
            ref global::Windows.UI.Color that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            that.A = (global::System.Byte)Value;
        }
        private object get_1_Color_B(object instance)
        {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            return that.B;
        }
        private void set_1_Color_B(object instance, object Value)
        {
            ref global::Windows.UI.Color that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            that.B = (global::System.Byte)Value;
        }
        private object get_2_Color_G(object instance)
        {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            return that.G;
        }
        private void set_2_Color_G(object instance, object Value)
        {
            ref global::Windows.UI.Color that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            that.G = (global::System.Byte)Value;
        }
        private object get_3_Color_R(object instance)
        {
            global::Windows.UI.Color that = (global::Windows.UI.Color)instance;
            return that.R;
        }
        private void set_3_Color_R(object instance, object Value)
        {
            ref global::Windows.UI.Color that = ref global::System.Runtime.CompilerServices.Unsafe.Unbox<global::Windows.UI.Color>(instance);
            that.R = (global::System.Byte)Value;
        }
        private object get_4_Interactions_Triggers(object instance)
        {
            return global::WinRT.Triggers.Interactions.GetTriggers((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_4_Interactions_Triggers(object instance, object Value)
        {
            global::WinRT.Triggers.Interactions.SetTriggers((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRT.Triggers.TriggerCollection)Value);
        }
        private object get_5_Trigger_TriggerActions(object instance)
        {
            global::WinRT.Triggers.Trigger that = (global::WinRT.Triggers.Trigger)instance;
            return that.TriggerActions;
        }
        private void set_5_Trigger_TriggerActions(object instance, object Value)
        {
            global::WinRT.Triggers.Trigger that = (global::WinRT.Triggers.Trigger)instance;
            that.TriggerActions = (global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.TriggerAction>)Value;
        }
        private object get_6_TriggerAction_Conditions(object instance)
        {
            global::WinRT.Triggers.TriggerAction that = (global::WinRT.Triggers.TriggerAction)instance;
            return that.Conditions;
        }
        private void set_6_TriggerAction_Conditions(object instance, object Value)
        {
            global::WinRT.Triggers.TriggerAction that = (global::WinRT.Triggers.TriggerAction)instance;
            that.Conditions = (global::WinRT.Triggers.AttachableCollection<global::WinRT.Triggers.Condition>)Value;
        }
        private object get_7_Condition_Operator(object instance)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            return that.Operator;
        }
        private void set_7_Condition_Operator(object instance, object Value)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            that.Operator = (global::WinRT.Triggers.ConditionOperator)Value;
        }
        private object get_8_Condition_LeftOperand(object instance)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            return that.LeftOperand;
        }
        private void set_8_Condition_LeftOperand(object instance, object Value)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            that.LeftOperand = Value;
        }
        private object get_9_Condition_RightOperand(object instance)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            return that.RightOperand;
        }
        private void set_9_Condition_RightOperand(object instance, object Value)
        {
            global::WinRT.Triggers.Condition that = (global::WinRT.Triggers.Condition)instance;
            that.RightOperand = Value;
        }
        private object get_10_AssociatableElement_AssociatedObject(object instance)
        {
            global::WinRT.Triggers.AssociatableElement that = (global::WinRT.Triggers.AssociatableElement)instance;
            return that.AssociatedObject;
        }
        private object get_11_EventTrigger_EventName(object instance)
        {
            global::WinRT.Triggers.EventTrigger that = (global::WinRT.Triggers.EventTrigger)instance;
            return that.EventName;
        }
        private void set_11_EventTrigger_EventName(object instance, object Value)
        {
            global::WinRT.Triggers.EventTrigger that = (global::WinRT.Triggers.EventTrigger)instance;
            that.EventName = (global::System.String)Value;
        }
        private object get_12_EventTrigger_SourceObject(object instance)
        {
            global::WinRT.Triggers.EventTrigger that = (global::WinRT.Triggers.EventTrigger)instance;
            return that.SourceObject;
        }
        private void set_12_EventTrigger_SourceObject(object instance, object Value)
        {
            global::WinRT.Triggers.EventTrigger that = (global::WinRT.Triggers.EventTrigger)instance;
            that.SourceObject = Value;
        }
        private object get_13_InvokeCommandAction_Command(object instance)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            return that.Command;
        }
        private void set_13_InvokeCommandAction_Command(object instance, object Value)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_14_InvokeCommandAction_PassEventArgsToCommand(object instance)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            return that.PassEventArgsToCommand;
        }
        private void set_14_InvokeCommandAction_PassEventArgsToCommand(object instance, object Value)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            that.PassEventArgsToCommand = (global::System.Boolean)Value;
        }
        private object get_15_InvokeCommandAction_CommandParameter(object instance)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            return that.CommandParameter;
        }
        private void set_15_InvokeCommandAction_CommandParameter(object instance, object Value)
        {
            global::WinRT.Triggers.InvokeCommandAction that = (global::WinRT.Triggers.InvokeCommandAction)instance;
            that.CommandParameter = Value;
        }
        private object get_16_HeaderControl_HeaderTextBlock(object instance)
        {
            global::VLC_WINRT_APP.Views.UserControls.HeaderControl that = (global::VLC_WINRT_APP.Views.UserControls.HeaderControl)instance;
            return that.HeaderTextBlock;
        }
        private void set_16_HeaderControl_HeaderTextBlock(object instance, object Value)
        {
            global::VLC_WINRT_APP.Views.UserControls.HeaderControl that = (global::VLC_WINRT_APP.Views.UserControls.HeaderControl)instance;
            that.HeaderTextBlock = (global::System.String)Value;
        }
        private object get_17_HeaderControl_HeaderBackground(object instance)
        {
            global::VLC_WINRT_APP.Views.UserControls.HeaderControl that = (global::VLC_WINRT_APP.Views.UserControls.HeaderControl)instance;
            return that.HeaderBackground;
        }
        private void set_17_HeaderControl_HeaderBackground(object instance, object Value)
        {
            global::VLC_WINRT_APP.Views.UserControls.HeaderControl that = (global::VLC_WINRT_APP.Views.UserControls.HeaderControl)instance;
            that.HeaderBackground = (global::Windows.UI.Xaml.Media.SolidColorBrush)Value;
        }
        private object get_18_ImageExtensions_FadeInOnLoaded(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.GetFadeInOnLoaded((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_18_ImageExtensions_FadeInOnLoaded(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.SetFadeInOnLoaded((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Boolean)Value);
        }
        private object get_19_ImageExtensions_FadeInOnLoadedHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.GetFadeInOnLoadedHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_19_ImageExtensions_FadeInOnLoadedHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.SetFadeInOnLoadedHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.FadeInOnLoadedHandler)Value);
        }
        private object get_20_ImageExtensions_ImageLoadedTransitionType(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.GetImageLoadedTransitionType((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_20_ImageExtensions_ImageLoadedTransitionType(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.SetImageLoadedTransitionType((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes)Value);
        }
        private object get_21_ImageExtensions_Source(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.GetSource((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_21_ImageExtensions_Source(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.SetSource((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Object)Value);
        }
        private object get_22_ImageExtensions_CustomSource(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.GetCustomSource((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_22_ImageExtensions_CustomSource(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.ImageExtensions.SetCustomSource((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }
        private object get_23_Interaction_Behaviors(object instance)
        {
            return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_23_Interaction_Behaviors(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);
        }
        private object get_24_EventTriggerBehavior_Actions(object instance)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            return that.Actions;
        }
        private object get_25_EventTriggerBehavior_EventName(object instance)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            return that.EventName;
        }
        private void set_25_EventTriggerBehavior_EventName(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            that.EventName = (global::System.String)Value;
        }
        private object get_26_EventTriggerBehavior_SourceObject(object instance)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            return that.SourceObject;
        }
        private void set_26_EventTriggerBehavior_SourceObject(object instance, object Value)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            that.SourceObject = (global::System.Object)Value;
        }
        private object get_27_EventTriggerBehavior_AssociatedObject(object instance)
        {
            global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior that = (global::Microsoft.Xaml.Interactions.Core.EventTriggerBehavior)instance;
            return that.AssociatedObject;
        }
        private object get_28_WrapPanel_Orientation(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.Orientation;
        }
        private void set_28_WrapPanel_Orientation(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_29_WrapPanel_ItemHeight(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.ItemHeight;
        }
        private void set_29_WrapPanel_ItemHeight(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.ItemHeight = (global::System.Double)Value;
        }
        private object get_30_WrapPanel_ItemWidth(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.ItemWidth;
        }
        private void set_30_WrapPanel_ItemWidth(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.ItemWidth = (global::System.Double)Value;
        }
        
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember xamlMember = null;
            switch (longMemberName)
            {
            
                case "Windows.UI.Color.A":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType0 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "A", "Byte");
                    xamlMember.Getter = get_0_Color_A;
                    xamlMember.Setter = set_0_Color_A;
                    break;
                
                case "Windows.UI.Color.B":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType1 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "B", "Byte");
                    xamlMember.Getter = get_1_Color_B;
                    xamlMember.Setter = set_1_Color_B;
                    break;
                
                case "Windows.UI.Color.G":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType2 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "G", "Byte");
                    xamlMember.Getter = get_2_Color_G;
                    xamlMember.Setter = set_2_Color_G;
                    break;
                
                case "Windows.UI.Color.R":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType3 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "R", "Byte");
                    xamlMember.Getter = get_3_Color_R;
                    xamlMember.Setter = set_3_Color_R;
                    break;
                
                case "WinRT.Triggers.Interactions.Triggers":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType4 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.Interactions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Triggers", "WinRT.Triggers.TriggerCollection");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_4_Interactions_Triggers;
                    xamlMember.Setter = set_4_Interactions_Triggers;
                    break;
                
                case "WinRT.Triggers.Trigger.TriggerActions":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType5 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.Trigger");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "TriggerActions", "WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.TriggerAction>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_5_Trigger_TriggerActions;
                    xamlMember.Setter = set_5_Trigger_TriggerActions;
                    break;
                
                case "WinRT.Triggers.TriggerAction.Conditions":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType6 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.TriggerAction");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Conditions", "WinRT.Triggers.AttachableCollection`1<WinRT.Triggers.Condition>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_6_TriggerAction_Conditions;
                    xamlMember.Setter = set_6_TriggerAction_Conditions;
                    break;
                
                case "WinRT.Triggers.Condition.Operator":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType7 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.Condition");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Operator", "WinRT.Triggers.ConditionOperator");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_7_Condition_Operator;
                    xamlMember.Setter = set_7_Condition_Operator;
                    break;
                
                case "WinRT.Triggers.Condition.LeftOperand":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType8 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.Condition");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "LeftOperand", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_Condition_LeftOperand;
                    xamlMember.Setter = set_8_Condition_LeftOperand;
                    break;
                
                case "WinRT.Triggers.Condition.RightOperand":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType9 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.Condition");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "RightOperand", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_9_Condition_RightOperand;
                    xamlMember.Setter = set_9_Condition_RightOperand;
                    break;
                
                case "WinRT.Triggers.AssociatableElement.AssociatedObject":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType10 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.AssociatableElement");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "AssociatedObject", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = get_10_AssociatableElement_AssociatedObject;
                    xamlMember.SetIsReadOnly();
                    break;
                
                case "WinRT.Triggers.EventTrigger.EventName":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType11 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.EventTrigger");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "EventName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_EventTrigger_EventName;
                    xamlMember.Setter = set_11_EventTrigger_EventName;
                    break;
                
                case "WinRT.Triggers.EventTrigger.SourceObject":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType12 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.EventTrigger");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "SourceObject", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_EventTrigger_SourceObject;
                    xamlMember.Setter = set_12_EventTrigger_SourceObject;
                    break;
                
                case "WinRT.Triggers.InvokeCommandAction.Command":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType13 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.InvokeCommandAction");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_InvokeCommandAction_Command;
                    xamlMember.Setter = set_13_InvokeCommandAction_Command;
                    break;
                
                case "WinRT.Triggers.InvokeCommandAction.PassEventArgsToCommand":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType14 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.InvokeCommandAction");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "PassEventArgsToCommand", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_InvokeCommandAction_PassEventArgsToCommand;
                    xamlMember.Setter = set_14_InvokeCommandAction_PassEventArgsToCommand;
                    break;
                
                case "WinRT.Triggers.InvokeCommandAction.CommandParameter":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType15 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRT.Triggers.InvokeCommandAction");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "CommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_InvokeCommandAction_CommandParameter;
                    xamlMember.Setter = set_15_InvokeCommandAction_CommandParameter;
                    break;
                
                case "VLC_WINRT_APP.Views.UserControls.HeaderControl.HeaderTextBlock":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType16 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("VLC_WINRT_APP.Views.UserControls.HeaderControl");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "HeaderTextBlock", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_HeaderControl_HeaderTextBlock;
                    xamlMember.Setter = set_16_HeaderControl_HeaderTextBlock;
                    break;
                
                case "VLC_WINRT_APP.Views.UserControls.HeaderControl.HeaderBackground":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType17 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("VLC_WINRT_APP.Views.UserControls.HeaderControl");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "HeaderBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_HeaderControl_HeaderBackground;
                    xamlMember.Setter = set_17_HeaderControl_HeaderBackground;
                    break;
                
                case "WinRTXamlToolkit.Controls.Extensions.ImageExtensions.FadeInOnLoaded":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType18 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.ImageExtensions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "FadeInOnLoaded", "Boolean");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_18_ImageExtensions_FadeInOnLoaded;
                    xamlMember.Setter = set_18_ImageExtensions_FadeInOnLoaded;
                    break;
                
                case "WinRTXamlToolkit.Controls.Extensions.ImageExtensions.FadeInOnLoadedHandler":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType19 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.ImageExtensions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "FadeInOnLoadedHandler", "WinRTXamlToolkit.Controls.Extensions.FadeInOnLoadedHandler");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_19_ImageExtensions_FadeInOnLoadedHandler;
                    xamlMember.Setter = set_19_ImageExtensions_FadeInOnLoadedHandler;
                    break;
                
                case "WinRTXamlToolkit.Controls.Extensions.ImageExtensions.ImageLoadedTransitionType":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType20 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.ImageExtensions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "ImageLoadedTransitionType", "WinRTXamlToolkit.Controls.Extensions.ImageLoadedTransitionTypes");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_20_ImageExtensions_ImageLoadedTransitionType;
                    xamlMember.Setter = set_20_ImageExtensions_ImageLoadedTransitionType;
                    break;
                
                case "WinRTXamlToolkit.Controls.Extensions.ImageExtensions.Source":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType21 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.ImageExtensions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Source", "Object");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_21_ImageExtensions_Source;
                    xamlMember.Setter = set_21_ImageExtensions_Source;
                    break;
                
                case "WinRTXamlToolkit.Controls.Extensions.ImageExtensions.CustomSource":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType22 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.ImageExtensions");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "CustomSource", "String");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_22_ImageExtensions_CustomSource;
                    xamlMember.Setter = set_22_ImageExtensions_CustomSource;
                    break;
                
                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType23 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_23_Interaction_Behaviors;
                    xamlMember.Setter = set_23_Interaction_Behaviors;
                    break;
                
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.Actions":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType24 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Actions", "Microsoft.Xaml.Interactivity.ActionCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_24_EventTriggerBehavior_Actions;
                    xamlMember.SetIsReadOnly();
                    break;
                
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.EventName":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType25 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "EventName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_25_EventTriggerBehavior_EventName;
                    xamlMember.Setter = set_25_EventTriggerBehavior_EventName;
                    break;
                
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.SourceObject":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType26 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "SourceObject", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_26_EventTriggerBehavior_SourceObject;
                    xamlMember.Setter = set_26_EventTriggerBehavior_SourceObject;
                    break;
                
                case "Microsoft.Xaml.Interactions.Core.EventTriggerBehavior.AssociatedObject":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType27 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactions.Core.EventTriggerBehavior");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "AssociatedObject", "Windows.UI.Xaml.DependencyObject");
                    xamlMember.Getter = get_27_EventTriggerBehavior_AssociatedObject;
                    xamlMember.SetIsReadOnly();
                    break;
                
                case "WinRTXamlToolkit.Controls.WrapPanel.Orientation":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType28 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_WrapPanel_Orientation;
                    xamlMember.Setter = set_28_WrapPanel_Orientation;
                    break;
                
                case "WinRTXamlToolkit.Controls.WrapPanel.ItemHeight":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType29 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "ItemHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_29_WrapPanel_ItemHeight;
                    xamlMember.Setter = set_29_WrapPanel_ItemHeight;
                    break;
                
                case "WinRTXamlToolkit.Controls.WrapPanel.ItemWidth":
                    global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType userType30 = (global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                    xamlMember = new global::VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo.XamlMember(this, "ItemWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_WrapPanel_ItemWidth;
                    xamlMember.Setter = set_30_WrapPanel_ItemWidth;
                    break;
            }
            return xamlMember;
        }
    }
}
