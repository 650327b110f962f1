// Stand-in for WinRTXamlToolkit, which no registry serves: the wrap panel and image extensions that the
// XAML type information names, kept as dependency and attached properties, with no layout or image fading.
// Its XamlMetaDataProvider stands for the library's compiled XAML metadata, which can't be had: it describes no type.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace WinRTXamlToolkit.Controls
{
    public class WrapPanel : Panel
    {
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(Orientation.Horizontal));

        public static readonly DependencyProperty ItemHeightProperty =
            DependencyProperty.Register("ItemHeight", typeof(double), typeof(WrapPanel), new PropertyMetadata(double.NaN));

        public static readonly DependencyProperty ItemWidthProperty =
            DependencyProperty.Register("ItemWidth", typeof(double), typeof(WrapPanel), new PropertyMetadata(double.NaN));

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }

        public double ItemHeight
        {
            get { return (double)GetValue(ItemHeightProperty); }
            set { SetValue(ItemHeightProperty, value); }
        }

        public double ItemWidth
        {
            get { return (double)GetValue(ItemWidthProperty); }
            set { SetValue(ItemWidthProperty, value); }
        }
    }
}

namespace WinRTXamlToolkit.Controls.Extensions
{
    public class FadeInOnLoadedHandler
    {
    }

    public enum ImageLoadedTransitionTypes
    {
        FadeIn,
        SlideUp,
        SlideLeft,
        SlideDown,
        SlideRight,
        Random
    }

    public static class ImageExtensions
    {
        /// <summary>
        /// Setting this only stores the flag. In the library, a change of this property also makes
        /// a FadeInOnLoadedHandler for the image and stores it under FadeInOnLoadedHandlerProperty,
        /// which nothing does here.
        /// </summary>
        public static readonly DependencyProperty FadeInOnLoadedProperty =
            DependencyProperty.RegisterAttached("FadeInOnLoaded", typeof(bool), typeof(ImageExtensions), new PropertyMetadata(false));

        public static readonly DependencyProperty FadeInOnLoadedHandlerProperty =
            DependencyProperty.RegisterAttached("FadeInOnLoadedHandler", typeof(FadeInOnLoadedHandler), typeof(ImageExtensions), new PropertyMetadata(null));

        public static readonly DependencyProperty ImageLoadedTransitionTypeProperty =
            DependencyProperty.RegisterAttached("ImageLoadedTransitionType", typeof(ImageLoadedTransitionTypes), typeof(ImageExtensions), new PropertyMetadata(ImageLoadedTransitionTypes.FadeIn));

        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.RegisterAttached("Source", typeof(object), typeof(ImageExtensions), new PropertyMetadata(null));

        public static readonly DependencyProperty CustomSourceProperty =
            DependencyProperty.RegisterAttached("CustomSource", typeof(string), typeof(ImageExtensions), new PropertyMetadata(null));

        public static bool GetFadeInOnLoaded(DependencyObject d)
        {
            return (bool)d.GetValue(FadeInOnLoadedProperty);
        }

        public static void SetFadeInOnLoaded(DependencyObject d, bool value)
        {
            d.SetValue(FadeInOnLoadedProperty, value);
        }

        public static FadeInOnLoadedHandler GetFadeInOnLoadedHandler(DependencyObject d)
        {
            return (FadeInOnLoadedHandler)d.GetValue(FadeInOnLoadedHandlerProperty);
        }

        public static void SetFadeInOnLoadedHandler(DependencyObject d, FadeInOnLoadedHandler value)
        {
            d.SetValue(FadeInOnLoadedHandlerProperty, value);
        }

        public static ImageLoadedTransitionTypes GetImageLoadedTransitionType(DependencyObject d)
        {
            return (ImageLoadedTransitionTypes)d.GetValue(ImageLoadedTransitionTypeProperty);
        }

        public static void SetImageLoadedTransitionType(DependencyObject d, ImageLoadedTransitionTypes value)
        {
            d.SetValue(ImageLoadedTransitionTypeProperty, value);
        }

        public static object GetSource(DependencyObject d)
        {
            return d.GetValue(SourceProperty);
        }

        public static void SetSource(DependencyObject d, object value)
        {
            d.SetValue(SourceProperty, value);
        }

        public static string GetCustomSource(DependencyObject d)
        {
            return (string)d.GetValue(CustomSourceProperty);
        }

        public static void SetCustomSource(DependencyObject d, string value)
        {
            d.SetValue(CustomSourceProperty, value);
        }
    }
}

namespace WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo
{
    public class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}
