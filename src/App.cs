/*
 * Acts as the app's IXamlMetadataProvider by forwarding type lookups, whether by CLR type or by
 * full name, to a single XamlTypeInfoProvider.
 */
namespace VLC_WINRT_APP
{
    using System;
    using VLC_WINRT_APP.VLC_WINRT_APP_Windows_XamlTypeInfo;
    using Windows.UI.Xaml.Markup;

    // The start: hands the XAML type information to the runtime as its metadata provider.
    public class App : IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;

        /// <summary>
        /// The provider is created on first use and then kept, so both overloads and all later
        /// calls share the same instance.
        /// </summary>
        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public IXamlType GetXamlType(Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}
