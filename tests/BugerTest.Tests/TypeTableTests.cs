/*
 * Puts to the generated XAML type info provider the questions a markup reader would ask. These
 * cover parsing an enum value from a string, finding or missing members on a view model, and
 * naming the hamburger menu's content property. They also cover setting a member that refuses
 * assignment.
 */
using System;
using BugerTest.BugerTest_XamlTypeInfo;
using BugerTest.ViewModels;
using Template10.Controls;
using Xunit;

namespace BugerTest.Tests
{
    // The reader sets every "using:" member through these answers of the type table.
    public class TypeTableTests
    {
        [Fact]
        public void TypeTableResolvesInheritedMembersEnumsContentAndReadOnlyMembers()
        {
            var provider = new XamlTypeInfoProvider();

            var buttonTypes = provider.GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo.ButtonTypes");
            Assert.Equal(HamburgerButtonInfo.ButtonTypes.Literal, buttonTypes.CreateFromString("Literal"));

            var viewModel = new MainPageViewModel();
            var mainPageViewModel = provider.GetXamlTypeByType(typeof(MainPageViewModel));
            // Setting through the member writes straight into the view model's Value property.
            mainPageViewModel.GetMember("Value").SetValue(viewModel, "Soup");
            Assert.Equal("Soup", viewModel.Value);
            Assert.NotNull(mainPageViewModel.GetMember("NavigationService"));
            // An unknown member name gives null rather than an exception.
            Assert.Null(mainPageViewModel.GetMember("Nothing"));

            Assert.Equal("PrimaryButtons", provider.GetXamlTypeByName("Template10.Controls.HamburgerMenu").ContentProperty.Name);

            var settings = provider.GetXamlTypeByName("BugerTest.ViewModels.SettingsPageViewModel").GetMember("SettingsPartViewModel");
            // Setting this member throws InvalidOperationException instead of replacing the
            // settings part.
            Assert.Throws<InvalidOperationException>(() => settings.SetValue(new SettingsPageViewModel(), new SettingsPartViewModel()));
        }
    }
}
