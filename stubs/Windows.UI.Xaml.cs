// Stand-in for the Windows XAML runtime, which does not run on these machines and is not rebuilt:
// only the types and members that the XAML type information names, with no layout, rendering or events.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte B;
        public byte G;
        public byte R;
    }
}

namespace Windows.UI.Text
{
    /// <summary>
    /// This stub has no fields, unlike the platform's FontWeight, which carries a Weight value.
    /// </summary>
    public struct FontWeight
    {
    }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return _values.TryGetValue(dp, out value) ? value : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata ?? new PropertyMetadata(null);
        }

        internal PropertyMetadata Metadata { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(typeMetadata);
        }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(defaultMetadata);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        internal object DefaultValue { get; private set; }
    }

    public class FrameworkElement : DependencyObject
    {
    }

    public class DependencyObjectCollection : Collection<DependencyObject>
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class UserControl : FrameworkElement
    {
    }

    public class Page : UserControl
    {
    }

    public class ContentControl : FrameworkElement
    {
    }

    public class SettingsFlyout : ContentControl
    {
    }

    public class Panel : FrameworkElement
    {
    }

    public class Grid : Panel
    {
    }

    public class SwapChainPanel : Grid
    {
    }

    public class TextBox : FrameworkElement
    {
    }

    public class Flyout : DependencyObject
    {
    }

    public class MenuFlyout : DependencyObject
    {
    }

    public enum Orientation
    {
        Vertical,
        Horizontal
    }
}

namespace Windows.UI.Xaml.Media
{
    public class SolidColorBrush : DependencyObject
    {
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Here Storyboard derives from object. In the platform it is a Timeline and so a
    /// DependencyObject.
    /// </summary>
    public class Storyboard
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    /// <summary>
    /// Here Binding derives from object. In the platform it derives from BindingBase, a
    /// DependencyObject.
    /// </summary>
    public class Binding
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }

        IXamlMember ContentProperty { get; }

        string FullName { get; }

        bool IsCollection { get; }

        bool IsConstructible { get; }

        Type UnderlyingType { get; }

        object ActivateInstance();

        object CreateFromString(string value);

        IXamlMember GetMember(string name);

        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        bool IsAttachable { get; }

        bool IsDependencyProperty { get; }

        bool IsReadOnly { get; }

        string Name { get; }

        IXamlType TargetType { get; }

        IXamlType Type { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}
