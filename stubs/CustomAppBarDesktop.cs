// Stand-in for CustomAppBarDesktop's XAML metadata provider, which no registry serves: the library's compiled
// XAML metadata can't be had, so this provider describes no type and both GetXamlType calls answer null.
using System;
using Windows.UI.Xaml.Markup;

namespace CustomAppBarDesktop.CustomAppBarDesktop_XamlTypeInfo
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
