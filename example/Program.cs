/*
 * Loads the XAML file named by the first argument and rebuilds its element tree by hand through
 * the app's IXamlMetadataProvider. It prints each object, each member value and each collection
 * count, indented by nesting depth. Main must set the shared provider field before Build runs,
 * since every type lookup goes through it. Build resolves an element's type, creates the object
 * and applies its attributes through Convert. It then hands property elements and content children
 * to Fill, which calls Build again for each child and appends the result. Errors the code detects
 * itself raise MarkupException, which Main turns into exit code 1.
 */
namespace Example
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using Windows.UI.Xaml.Markup;

    // Does the XAML runtime's part on a markup file: creates each element's object through the app's
    // metadata provider, sets its members and fills its collections, then prints the tree it built.
    public static class Program
    {
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>
        /// Every lookup in FindType reads this field, so Main sets it before the first Build call.
        /// </summary>
        private static IXamlMetadataProvider provider;

        public static int Main(string[] args)
        {
            provider = new VLC_WINRT_APP.App();
            try
            {
                // Only MarkupException is caught below. A missing argument, an unreadable file, a
                // value that fails to parse, or a NotSupportedException from a type description
                // escapes Main unhandled.
                Build(XDocument.Load(args[0]).Root, 0);
                return 0;
            }
            catch (MarkupException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        private static object Build(XElement element, int depth)
        {
            // The full XName, such as {using:VLC_WINRT_APP.Controls}FadeTextBlock, is passed only
            // for use in the error message.
            IXamlType type = FindType(element.Name.NamespaceName, element.Name.LocalName, element.Name.ToString());
            object instance = type.ActivateInstance();
            // Four spaces per level: depth 2 gives eight, and member lines add two more.
            string indent = new string(' ', depth * 4);
            Console.WriteLine(indent + type.FullName);
            foreach (XAttribute attribute in element.Attributes())
            {
                // Namespace declarations and attributes in the XAML language namespace, such as
                // x:Name, are not members of the object, so they are skipped.
                if (attribute.IsNamespaceDeclaration || attribute.Name.NamespaceName == XamlNamespace)
                {
                    continue;
                }
                IXamlMember member = FindMember(type, attribute.Name);
                member.SetValue(instance, Convert(member.Type, attribute.Value));
                // The member is read back so that the printed value is what the instance stored,
                // not the markup text.
                Console.WriteLine(indent + "  " + member.Name + " = " + member.GetValue(instance));
            }
            List<XElement> contentItems = new List<XElement>();
            foreach (XElement child in element.Elements())
            {
                // A dotted name such as c:Owner.Items is a property element, and its children go
                // to that member's collection at once. Plain children wait until every property
                // element has been handled.
                if (child.Name.LocalName.Contains("."))
                {
                    Fill(FindMember(type, child.Name), instance, child.Elements(), depth);
                }
                else
                {
                    contentItems.Add(child);
                }
            }
            if (contentItems.Count > 0)
            {
                // Content children need a content property, so a type without one stops the build
                // with a MarkupException.
                if (type.ContentProperty == null)
                {
                    throw new MarkupException(type.FullName + " has no content property");
                }
                Fill(type.ContentProperty, instance, contentItems, depth);
            }
            return instance;
        }

        private static void Fill(IXamlMember member, object instance, IEnumerable<XElement> items, int depth)
        {
            // The collection is taken from the instance and never created here, so Fill relies on
            // the member's getter returning one. Items are appended in document order, and each
            // item is fully built before it is added.
            object collection = member.GetValue(instance);
            foreach (XElement item in items)
            {
                member.Type.AddToVector(collection, Build(item, depth + 1));
            }
            // The count comes from enumerating, so a collection that does not implement
            // IEnumerable makes this cast throw InvalidCastException.
            Console.WriteLine(new string(' ', depth * 4) + "  " + member.Name + ": " + ((IEnumerable)collection).Cast<object>().Count() + " items");
        }

        private static IXamlType FindType(string xmlNamespace, string name, string shownName)
        {
            // Only a using: namespace maps to a type. For example,
            // xmlns:c="using:VLC_WINRT_APP.Controls" with c:FadeTextBlock asks for
            // VLC_WINRT_APP.Controls.FadeTextBlock, because Substring(6) drops the six characters
            // of using:. Any other namespace, the default XAML one included, gives Unknown type.
            IXamlType type = xmlNamespace.StartsWith("using:") ? provider.GetXamlType(xmlNamespace.Substring(6) + "." + name) : null;
            if (type == null)
            {
                throw new MarkupException("Unknown type " + shownName);
            }
            return type;
        }

        // Member, or Owner.Member for an attached member or a property element.
        private static IXamlMember FindMember(IXamlType type, XName name)
        {
            string memberName = name.LocalName;
            // The last dot splits owner from member: Grid.Row looks up Grid in the same XML
            // namespace and then Row. An unprefixed attached attribute has an empty namespace, so
            // it fails as an unknown type.
            int dot = memberName.LastIndexOf('.');
            if (dot >= 0)
            {
                type = FindType(name.NamespaceName, memberName.Substring(0, dot), name.ToString());
                memberName = memberName.Substring(dot + 1);
            }
            // The walk goes from the type up its base chain and the first type that has the name
            // wins, so a derived member hides a base member with the same name.
            for (IXamlType owner = type; owner != null; owner = owner.BaseType)
            {
                IXamlMember member = owner.GetMember(memberName);
                if (member != null)
                {
                    return member;
                }
            }
            throw new MarkupException("Unknown member " + name);
        }

        private static object Convert(IXamlType type, string text)
        {
            // Dotted names outside Windows. go to the description's CreateFromString. For a
            // XamlUserType, that returns a registered enum value or throws ArgumentException. All
            // other names fall through to the CLR parsing below.
            if (type.FullName.Contains(".") && !type.FullName.StartsWith("Windows."))
            {
                return type.CreateFromString(text);
            }
            Type clrType = type.UnderlyingType;
            if (clrType == typeof(bool))
            {
                // bool.Parse ignores case and surrounding white space, and it throws
                // FormatException for anything but true or false.
                return bool.Parse(text);
            }
            if (clrType == typeof(double))
            {
                // The invariant culture makes 0.5 parse the same whatever the machine's culture.
                return double.Parse(text, CultureInfo.InvariantCulture);
            }
            if (clrType == typeof(byte))
            {
                return byte.Parse(text, CultureInfo.InvariantCulture);
            }
            if (clrType.IsEnum)
            {
                // Names are matched case-sensitively, and a number or a comma-separated list of
                // names is also accepted.
                return Enum.Parse(clrType, text);
            }
            // Any other type, string included, receives the raw attribute text.
            return text;
        }

        private class MarkupException : Exception
        {
            public MarkupException(string message)
                : base(message)
            {
            }
        }
    }
}
