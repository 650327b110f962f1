/*
 * Tests the XAML type information that App exposes: lookup by full name and by CLR type, repeat
 * lookups that return the same object, instance creation, getting and setting members, attached
 * members and struct fields, parsing enum text, and filling collection members so that each item
 * is tied to its owner. The last tests check that unknown names give null and that invalid
 * requests throw.
 */
namespace VLC_WINRT_APP.Tests
{
    using System;
    using Microsoft.Xaml.Interactions.Core;
    using VLC_WINRT_APP.Views.UserControls;
    using Windows.UI.Xaml.Markup;
    using WinRT.Triggers;
    using WinRTXamlToolkit.Controls.Extensions;
    using Xunit;

    // Through App as the runtime uses it: only as its IXamlMetadataProvider.
    public class XamlTypeInfoTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test starts with a
        /// fresh App.
        /// </summary>
        private readonly IXamlMetadataProvider provider = new App();

        [Fact]
        public void FindsAnOwnTypeByFullName()
        {
            IXamlType type = provider.GetXamlType("VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage");

            Assert.Equal("VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage", type.FullName);
            Assert.Equal(typeof(VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage), type.UnderlyingType);
            Assert.Equal("Windows.UI.Xaml.Controls.Page", type.BaseType.FullName);
            // Assert.Same checks reference identity, so a second lookup by the same name must
            // return the very same IXamlType object.
            Assert.Same(type, provider.GetXamlType("VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage"));
        }

        [Fact]
        public void FindsALibraryTypeByClrType()
        {
            Assert.Equal("WinRTXamlToolkit.Controls.WrapPanel", provider.GetXamlType(typeof(WinRTXamlToolkit.Controls.WrapPanel)).FullName);
        }

        [Fact]
        public void CreatesInstancesOfConstructibleTypesOnly()
        {
            Assert.IsType<VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage>(provider.GetXamlType("VLC_WINRT_APP.Views.MusicPages.MusicPlayerPage").ActivateInstance());
            Assert.IsType<VLC_WINRT_APP.Converters.AlbumImageConverter>(provider.GetXamlType("VLC_WINRT_APP.Converters.AlbumImageConverter").ActivateInstance());
            // TriggerCollection is described but not constructible, so only the flag is checked
            // and ActivateInstance is not called.
            Assert.False(provider.GetXamlType("WinRT.Triggers.TriggerCollection").IsConstructible);
        }

        [Fact]
        public void ReadsAndWritesMembersAndAttachedMembers()
        {
            HeaderControl header = (HeaderControl)provider.GetXamlType(typeof(HeaderControl)).ActivateInstance();
            IXamlMember headerText = provider.GetXamlType(typeof(HeaderControl)).GetMember("HeaderTextBlock");
            headerText.SetValue(header, "Albums");
            Assert.Equal("Albums", headerText.GetValue(header));

            IXamlMember customSource = provider.GetXamlType("WinRTXamlToolkit.Controls.Extensions.ImageExtensions").GetMember("CustomSource");
            // The attached member works on a HeaderControl because its target type is
            // DependencyObject. The value is then read back through
            // ImageExtensions.GetCustomSource, so it must land in the attached property on that
            // element.
            customSource.SetValue(header, "ms-appx:///cover.jpg");
            Assert.True(customSource.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", customSource.TargetType.FullName);
            Assert.Equal("ms-appx:///cover.jpg", ImageExtensions.GetCustomSource(header));

            // The Color is boxed once and that box is passed to both calls. Passing a Color
            // variable would box a separate copy on each call, and the write would not be seen by
            // the read.
            object color = new Windows.UI.Color();
            IXamlMember alpha = provider.GetXamlType("Windows.UI.Color").GetMember("A");
            alpha.SetValue(color, (byte)128);
            Assert.Equal((byte)128, alpha.GetValue(color));
        }

        [Fact]
        public void TurnsEnumTextIntoValues()
        {
            Assert.Equal(ConditionOperator.GreaterThan, provider.GetXamlType("WinRT.Triggers.ConditionOperator").CreateFromString("GreaterThan"));
        }

        [Fact]
        public void FillsCollectionsAndAssociatesTheirItems()
        {
            IXamlType eventTriggerType = provider.GetXamlType("WinRT.Triggers.EventTrigger");
            EventTrigger trigger = (EventTrigger)eventTriggerType.ActivateInstance();
            object action = provider.GetXamlType("WinRT.Triggers.InvokeCommandAction").ActivateInstance();
            // ContentProperty is the member that collection content goes into. GetValue gives the
            // collection itself, and AddToVector on the member's type appends to it.
            IXamlMember content = eventTriggerType.ContentProperty;
            content.Type.AddToVector(content.GetValue(trigger), action);
            Assert.Equal("TriggerActions", content.Name);
            Assert.Contains(action, trigger.TriggerActions);

            object element = provider.GetXamlType(typeof(HeaderControl)).ActivateInstance();
            IXamlMember triggers = provider.GetXamlType("WinRT.Triggers.Interactions").GetMember("Triggers");
            // Adding the trigger to an element's attached Triggers collection must make that
            // element its AssociatedObject, read through the member declared on
            // AssociatableElement.
            triggers.Type.AddToVector(triggers.GetValue(element), trigger);
            Assert.Same(element, provider.GetXamlType("WinRT.Triggers.AssociatableElement").GetMember("AssociatedObject").GetValue(trigger));

            IXamlMember behaviors = provider.GetXamlType("Microsoft.Xaml.Interactivity.Interaction").GetMember("Behaviors");
            object behavior = provider.GetXamlType(typeof(EventTriggerBehavior)).ActivateInstance();
            behaviors.Type.AddToVector(behaviors.GetValue(element), behavior);
            // The same rule holds for a behavior added through Interaction.Behaviors.
            Assert.Same(element, provider.GetXamlType(typeof(EventTriggerBehavior)).GetMember("AssociatedObject").GetValue(behavior));
        }

        [Fact]
        public void KeepsItsOwnStubWhenNoOtherProviderDescribesTheType()
        {
            // The short name Byte is looked up. The result is a non-constructible type whose base
            // is System.ValueType.
            IXamlType type = provider.GetXamlType("Byte");

            Assert.Equal("Byte", type.FullName);
            Assert.False(type.IsConstructible);
            Assert.Equal("System.ValueType", type.BaseType.FullName);
        }

        [Fact]
        public void TypesGiveOnlyTheMembersAndContentTheyDeclare()
        {
            IXamlType eventTrigger = provider.GetXamlType(typeof(EventTrigger));

            Assert.Null(eventTrigger.GetMember("TriggerActions"));
            // TriggerActions is declared on the base of EventTrigger's base, so GetMember on
            // EventTrigger gives null, while the inherited ContentProperty is that same member
            // object.
            Assert.Same(eventTrigger.ContentProperty, eventTrigger.BaseType.BaseType.GetMember("TriggerActions"));
            Assert.Null(provider.GetXamlType(typeof(HeaderControl)).ContentProperty);
            // Lookup by CLR type and by full name must give the same object.
            Assert.Same(eventTrigger, provider.GetXamlType("WinRT.Triggers.EventTrigger"));
        }

        [Fact]
        public void UnknownNamesGiveNull()
        {
            Assert.Null(provider.GetXamlType("VLC_WINRT_APP.Views.NoSuchPage"));
            Assert.Null(provider.GetXamlType(""));
            // Uri is a CLR type that the provider does not describe.
            Assert.Null(provider.GetXamlType(typeof(Uri)));
            Assert.Null(provider.GetXamlType(typeof(HeaderControl)).GetMember("NoSuchMember"));
        }

        [Fact]
        public void BadEnumTextAndWritingAReadOnlyMemberFail()
        {
            ArgumentException badText = Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(ConditionOperator)).CreateFromString("Bigger"));
            // The exception message has to name the text that failed to parse.
            Assert.Contains("Bigger", badText.Message);

            IXamlMember associatedObject = provider.GetXamlType("WinRT.Triggers.AssociatableElement").GetMember("AssociatedObject");
            Assert.True(associatedObject.IsReadOnly);
            // The write must throw even with a null value, here on a new Condition instance.
            Assert.Throws<InvalidOperationException>(() => associatedObject.SetValue(new Condition(), null));
        }
    }
}
