#pragma warning disable 1591

namespace BugerTest.BugerTest_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal sealed class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                return xamlType;

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType metadataInstance = xamlType as global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType;
            if(xamlType == null || ((metadataInstance != null) && metadataInstance.IsReturnTypeStub && !metadataInstance.IsLocalType))
            {
                // If our type is not one of the local types, check other MetadataProviders
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                if(otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                        xamlType = otherXamlType;
                }
            }

            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                return xamlType;

            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
		
            global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType metadataInstance = xamlType as global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType;
            if(xamlType == null || ((metadataInstance != null) && metadataInstance.IsReturnTypeStub && !metadataInstance.IsLocalType))
            {
                // If our type is not found in this assembly, check other MetadataProviders
                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                if(otherXamlType != null)
                {
                    if (otherXamlType.IsConstructible || xamlType == null)
                        xamlType = otherXamlType;
                }
            }
		
            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if(_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);
            if(xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        void InitTypeTables()
        {
            _typeNameTable = new global::System.String[] {
        "Template10.Common.BootStrapper",
        "Windows.UI.Xaml.Application",
        "Template10.Common.StateItems",
        "System.Collections.Generic.Dictionary`2<String, Object>",
        "Object",
        "String",
        "Template10.Services.NavigationService.INavigationService",
        "System.Func`2<Windows.ApplicationModel.Activation.SplashScreen, Windows.UI.Xaml.Controls.UserControl>",
        "System.MulticastDelegate",
        "System.Delegate",
        "TimeSpan",
        "System.ValueType",
        "Boolean",
        "Windows.ApplicationModel.Activation.IActivatedEventArgs",
        "Template10.Common.BootStrapper.States",
        "System.Enum",
        "Template10.Controls.ModalDialog",
        "Windows.UI.Xaml.Controls.ContentControl",
        "Windows.UI.Xaml.UIElement",
        "Windows.UI.Color",
        "Byte",
        "Template10.Controls.HamburgerMenu",
        "Windows.UI.Xaml.Controls.UserControl",
        "System.Collections.ObjectModel.ObservableCollection`1<Template10.Controls.HamburgerButtonInfo>",
        "System.Collections.ObjectModel.Collection`1<Template10.Controls.HamburgerButtonInfo>",
        "Template10.Controls.HamburgerButtonInfo",
        "Template10.Mvvm.DependencyBindableBase",
        "Windows.UI.Xaml.DependencyObject",
        "Template10.Controls.HamburgerButtonInfo.ButtonTypes",
        "Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo",
        "System.Windows.Input.ICommand",
        "System.Type",
        "Windows.UI.Xaml.Visibility",
        "System.Nullable`1<Boolean>",
        "Double",
        "Windows.UI.Xaml.Thickness",
        "Windows.UI.Xaml.Media.Brush",
        "Windows.UI.Xaml.Controls.SplitViewDisplayMode",
        "Windows.UI.Xaml.Controls.Orientation",
        "Template10.Controls.HamburgerMenu.OpenCloseModes",
        "Template10.Mvvm.DelegateCommand`1<Template10.Controls.HamburgerButtonInfo>",
        "Template10.Controls.PageHeader",
        "Windows.UI.Xaml.Controls.CommandBar",
        "Template10.Behaviors.EllipsisBehavior.Visibilities",
        "Windows.UI.Xaml.Controls.Symbol",
        "Windows.UI.Xaml.Controls.Frame",
        "Template10.Controls.Resizer",
        "Windows.UI.Xaml.Controls.Control",
        "Windows.Foundation.Size",
        "BugerTest.Views.Busy",
        "BugerTest.ViewModels.DetailPageViewModel",
        "Template10.Mvvm.ViewModelBase",
        "Template10.Mvvm.BindableBase",
        "Template10.Common.IDispatcherWrapper",
        "Template10.Common.IStateItems",
        "BugerTest.Views.DetailPage",
        "Windows.UI.Xaml.Controls.Page",
        "BugerTest.ViewModels.MainPageViewModel",
        "BugerTest.Views.Dinner",
        "BugerTest.Views.Lunch",
        "BugerTest.Views.Lunch_before11",
        "BugerTest.Views.MainPage",
        "BugerTest.ViewModels.SettingsPageViewModel",
        "BugerTest.ViewModels.SettingsPartViewModel",
        "BugerTest.ViewModels.AboutPartViewModel",
        "BugerTest.Views.SettingsPage",
        "BugerTest.Views.Shell",
        "BugerTest.Views.Splash",
      };
            _typeTable = new global::System.Type[] {
        typeof(global::Template10.Common.BootStrapper),
        typeof(global::Windows.UI.Xaml.Application),
        typeof(global::Template10.Common.StateItems),
        typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>),
        typeof(global::System.Object),
        typeof(global::System.String),
        typeof(global::Template10.Services.NavigationService.INavigationService),
        typeof(global::System.Func<global::Windows.ApplicationModel.Activation.SplashScreen, global::Windows.UI.Xaml.Controls.UserControl>),
        typeof(global::System.MulticastDelegate),
        typeof(global::System.Delegate),
        typeof(global::System.TimeSpan),
        typeof(global::System.ValueType),
        typeof(global::System.Boolean),
        typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs),
        typeof(global::Template10.Common.BootStrapper.States),
        typeof(global::System.Enum),
        typeof(global::Template10.Controls.ModalDialog),
        typeof(global::Windows.UI.Xaml.Controls.ContentControl),
        typeof(global::Windows.UI.Xaml.UIElement),
        typeof(global::Windows.UI.Color),
        typeof(global::System.Byte),
        typeof(global::Template10.Controls.HamburgerMenu),
        typeof(global::Windows.UI.Xaml.Controls.UserControl),
        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Template10.Controls.HamburgerButtonInfo>),
        typeof(global::System.Collections.ObjectModel.Collection<global::Template10.Controls.HamburgerButtonInfo>),
        typeof(global::Template10.Controls.HamburgerButtonInfo),
        typeof(global::Template10.Mvvm.DependencyBindableBase),
        typeof(global::Windows.UI.Xaml.DependencyObject),
        typeof(global::Template10.Controls.HamburgerButtonInfo.ButtonTypes),
        typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo),
        typeof(global::System.Windows.Input.ICommand),
        typeof(global::System.Type),
        typeof(global::Windows.UI.Xaml.Visibility),
        typeof(global::System.Nullable<global::System.Boolean>),
        typeof(global::System.Double),
        typeof(global::Windows.UI.Xaml.Thickness),
        typeof(global::Windows.UI.Xaml.Media.Brush),
        typeof(global::Windows.UI.Xaml.Controls.SplitViewDisplayMode),
        typeof(global::Windows.UI.Xaml.Controls.Orientation),
        typeof(global::Template10.Controls.HamburgerMenu.OpenCloseModes),
        typeof(global::Template10.Mvvm.DelegateCommand<global::Template10.Controls.HamburgerButtonInfo>),
        typeof(global::Template10.Controls.PageHeader),
        typeof(global::Windows.UI.Xaml.Controls.CommandBar),
        typeof(global::Template10.Behaviors.EllipsisBehavior.Visibilities),
        typeof(global::Windows.UI.Xaml.Controls.Symbol),
        typeof(global::Windows.UI.Xaml.Controls.Frame),
        typeof(global::Template10.Controls.Resizer),
        typeof(global::Windows.UI.Xaml.Controls.Control),
        typeof(global::Windows.Foundation.Size),
        typeof(global::BugerTest.Views.Busy),
        typeof(global::BugerTest.ViewModels.DetailPageViewModel),
        typeof(global::Template10.Mvvm.ViewModelBase),
        typeof(global::Template10.Mvvm.BindableBase),
        typeof(global::Template10.Common.IDispatcherWrapper),
        typeof(global::Template10.Common.IStateItems),
        typeof(global::BugerTest.Views.DetailPage),
        typeof(global::Windows.UI.Xaml.Controls.Page),
        typeof(global::BugerTest.ViewModels.MainPageViewModel),
        typeof(global::BugerTest.Views.Dinner),
        typeof(global::BugerTest.Views.Lunch),
        typeof(global::BugerTest.Views.Lunch_before11),
        typeof(global::BugerTest.Views.MainPage),
        typeof(global::BugerTest.ViewModels.SettingsPageViewModel),
        typeof(global::BugerTest.ViewModels.SettingsPartViewModel),
        typeof(global::BugerTest.ViewModels.AboutPartViewModel),
        typeof(global::BugerTest.Views.SettingsPage),
        typeof(global::BugerTest.Views.Shell),
        typeof(global::BugerTest.Views.Splash),
      };
        }

        int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }

            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == global::System.String.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }

            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }

        // Activator methods
        object Activate_2_StateItems()
        {
            return new global::Template10.Common.StateItems();
        }

        object Activate_3_Dictionary()
        {
            return new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>();
        }

        object Activate_16_ModalDialog()
        {
            return new global::Template10.Controls.ModalDialog();
        }

        object Activate_21_HamburgerMenu()
        {
            return new global::Template10.Controls.HamburgerMenu();
        }

        object Activate_23_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Template10.Controls.HamburgerButtonInfo>();
        }

        object Activate_24_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Template10.Controls.HamburgerButtonInfo>();
        }

        object Activate_25_HamburgerButtonInfo()
        {
            return new global::Template10.Controls.HamburgerButtonInfo();
        }

        object Activate_41_PageHeader()
        {
            return new global::Template10.Controls.PageHeader();
        }

        object Activate_46_Resizer()
        {
            return new global::Template10.Controls.Resizer();
        }

        object Activate_49_Busy()
        {
            return new global::BugerTest.Views.Busy();
        }

        object Activate_50_DetailPageViewModel()
        {
            return new global::BugerTest.ViewModels.DetailPageViewModel();
        }

        object Activate_55_DetailPage()
        {
            return new global::BugerTest.Views.DetailPage();
        }

        object Activate_57_MainPageViewModel()
        {
            return new global::BugerTest.ViewModels.MainPageViewModel();
        }

        object Activate_58_Dinner()
        {
            return new global::BugerTest.Views.Dinner();
        }

        object Activate_59_Lunch()
        {
            return new global::BugerTest.Views.Lunch();
        }

        object Activate_60_Lunch_before11()
        {
            return new global::BugerTest.Views.Lunch_before11();
        }

        object Activate_61_MainPage()
        {
            return new global::BugerTest.Views.MainPage();
        }

        object Activate_62_SettingsPageViewModel()
        {
            return new global::BugerTest.ViewModels.SettingsPageViewModel();
        }

        object Activate_63_SettingsPartViewModel()
        {
            return new global::BugerTest.ViewModels.SettingsPartViewModel();
        }

        object Activate_64_AboutPartViewModel()
        {
            return new global::BugerTest.ViewModels.AboutPartViewModel();
        }

        object Activate_65_SettingsPage()
        {
            return new global::BugerTest.Views.SettingsPage();
        }

        object Activate_66_Shell()
        {
            return new global::BugerTest.Views.Shell();
        }

        // Add handlers
        void MapAdd_2_StateItems(object instance, object key, object item)
        {
            var dictionary = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)instance;
            var key_local = (global::System.String)key;
            var value_local = (global::System.Object)item;
            dictionary.Add(key_local, value_local);
        }

        void MapAdd_3_Dictionary(object instance, object key, object item)
        {
            var dictionary = (global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>)instance;
            var key_local = (global::System.String)key;
            var value_local = (global::System.Object)item;
            dictionary.Add(key_local, value_local);
        }

        void VectorAdd_23_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Template10.Controls.HamburgerButtonInfo>)instance;
            var item_local = (global::Template10.Controls.HamburgerButtonInfo)item;
            collection.Add(item_local);
        }

        void VectorAdd_24_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Template10.Controls.HamburgerButtonInfo>)instance;
            var item_local = (global::Template10.Controls.HamburgerButtonInfo)item;
            collection.Add(item_local);
        }

        global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:   //  Template10.Common.BootStrapper
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Application"));
                userType.AddMemberName("SessionState");
                userType.AddMemberName("NavigationService");
                userType.AddMemberName("SplashFactory");
                userType.AddMemberName("CacheMaxDuration");
                userType.AddMemberName("ShowShellBackButton");
                userType.AddMemberName("ForceShowShellBackButton");
                userType.AddMemberName("OriginalActivatedArgs");
                userType.AddMemberName("EnableAutoRestoreAfterTerminated");
                userType.AddMemberName("CurrentState");
                userType.AddMemberName("ModalDialog");
                userType.AddMemberName("ModalContent");
                xamlType = userType;
                break;

            case 1:   //  Windows.UI.Xaml.Application
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2:   //  Template10.Common.StateItems
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<String, Object>"));
                userType.DictionaryAdd = MapAdd_2_StateItems;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 3:   //  System.Collections.Generic.Dictionary`2<String, Object>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_Dictionary;
                userType.DictionaryAdd = MapAdd_3_Dictionary;
                xamlType = userType;
                break;

            case 4:   //  Object
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 5:   //  String
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 6:   //  Template10.Services.NavigationService.INavigationService
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 7:   //  System.Func`2<Windows.ApplicationModel.Activation.SplashScreen, Windows.UI.Xaml.Controls.UserControl>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 8:   //  System.MulticastDelegate
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                break;

            case 9:   //  System.Delegate
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;

            case 10:  //  TimeSpan
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 11:  //  System.ValueType
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;

            case 12:  //  Boolean
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 13:  //  Windows.ApplicationModel.Activation.IActivatedEventArgs
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 14:  //  Template10.Common.BootStrapper.States
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Starting", global::Template10.Common.BootStrapper.States.Starting);
                userType.AddEnumValue("Splashing", global::Template10.Common.BootStrapper.States.Splashing);
                userType.AddEnumValue("ShowingContent", global::Template10.Common.BootStrapper.States.ShowingContent);
                xamlType = userType;
                break;

            case 15:  //  System.Enum
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                break;

            case 16:  //  Template10.Controls.ModalDialog
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 17:  //  Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 18:  //  Windows.UI.Xaml.UIElement
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 19:  //  Windows.UI.Color
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("A");
                userType.AddMemberName("B");
                userType.AddMemberName("G");
                userType.AddMemberName("R");
                xamlType = userType;
                break;

            case 20:  //  Byte
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 21:  //  Template10.Controls.HamburgerMenu
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_21_HamburgerMenu;
                userType.SetContentPropertyName("Template10.Controls.HamburgerMenu.PrimaryButtons");
                userType.AddMemberName("PrimaryButtons");
                userType.AddMemberName("PaneBorderThickness");
                userType.AddMemberName("SecondarySeparator");
                userType.AddMemberName("NavButtonBackground");
                userType.AddMemberName("NavButtonForeground");
                userType.AddMemberName("NavAreaBackground");
                userType.AddMemberName("HamburgerForeground");
                userType.AddMemberName("HamburgerBackground");
                userType.AddMemberName("VisualStateNarrowMinWidth");
                userType.AddMemberName("VisualStateNormalMinWidth");
                userType.AddMemberName("VisualStateWideMinWidth");
                userType.AddMemberName("AccentColor");
                userType.AddMemberName("PaneBorderBrush");
                userType.AddMemberName("NavButtonCheckedForeground");
                userType.AddMemberName("NavButtonCheckedBackground");
                userType.AddMemberName("NavButtonCheckedIndicatorBrush");
                userType.AddMemberName("NavButtonPressedForeground");
                userType.AddMemberName("NavButtonPressedBackground");
                userType.AddMemberName("NavButtonHoverForeground");
                userType.AddMemberName("NavButtonHoverBackground");
                userType.AddMemberName("HamburgerButtonVisibility");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("VisualStateNarrowDisplayMode");
                userType.AddMemberName("VisualStateNormalDisplayMode");
                userType.AddMemberName("VisualStateWideDisplayMode");
                userType.AddMemberName("SecondaryButtonOrientation");
                userType.AddMemberName("Selected");
                userType.AddMemberName("NavigationService");
                userType.AddMemberName("IsFullScreen");
                userType.AddMemberName("PaneWidth");
                userType.AddMemberName("HamburgerButtonGridWidth");
                userType.AddMemberName("OpenCloseMode");
                userType.AddMemberName("HeaderContent");
                userType.AddMemberName("IsOpen");
                userType.AddMemberName("SecondaryButtons");
                userType.AddMemberName("NavCommand");
                userType.AddMemberName("PropertyChangedHandlers");
                xamlType = userType;
                break;

            case 22:  //  Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 23:  //  System.Collections.ObjectModel.ObservableCollection`1<Template10.Controls.HamburgerButtonInfo>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Template10.Controls.HamburgerButtonInfo>"));
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 24:  //  System.Collections.ObjectModel.Collection`1<Template10.Controls.HamburgerButtonInfo>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;

            case 25:  //  Template10.Controls.HamburgerButtonInfo
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.DependencyBindableBase"));
                userType.Activator = Activate_25_HamburgerButtonInfo;
                userType.SetContentPropertyName("Template10.Controls.HamburgerButtonInfo.Content");
                userType.AddMemberName("Content");
                userType.AddMemberName("ButtonType");
                userType.AddMemberName("NavigationTransitionInfo");
                userType.AddMemberName("Command");
                userType.AddMemberName("ToolTip");
                userType.AddMemberName("CommandParameter");
                userType.AddMemberName("PageType");
                userType.AddMemberName("PageParameter");
                userType.AddMemberName("ClearHistory");
                userType.AddMemberName("ClearCache");
                userType.AddMemberName("Visibility");
                userType.AddMemberName("IsEnabled");
                userType.AddMemberName("IsChecked");
                userType.AddMemberName("MaxWidth");
                xamlType = userType;
                break;

            case 26:  //  Template10.Mvvm.DependencyBindableBase
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                break;

            case 27:  //  Windows.UI.Xaml.DependencyObject
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 28:  //  Template10.Controls.HamburgerButtonInfo.ButtonTypes
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Toggle", global::Template10.Controls.HamburgerButtonInfo.ButtonTypes.Toggle);
                userType.AddEnumValue("Command", global::Template10.Controls.HamburgerButtonInfo.ButtonTypes.Command);
                userType.AddEnumValue("Literal", global::Template10.Controls.HamburgerButtonInfo.ButtonTypes.Literal);
                xamlType = userType;
                break;

            case 29:  //  Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 30:  //  System.Windows.Input.ICommand
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 31:  //  System.Type
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 32:  //  Windows.UI.Xaml.Visibility
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 33:  //  System.Nullable`1<Boolean>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 34:  //  Double
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 35:  //  Windows.UI.Xaml.Thickness
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 36:  //  Windows.UI.Xaml.Media.Brush
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 37:  //  Windows.UI.Xaml.Controls.SplitViewDisplayMode
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 38:  //  Windows.UI.Xaml.Controls.Orientation
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 39:  //  Template10.Controls.HamburgerMenu.OpenCloseModes
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Template10.Controls.HamburgerMenu.OpenCloseModes.None);
                userType.AddEnumValue("Auto", global::Template10.Controls.HamburgerMenu.OpenCloseModes.Auto);
                userType.AddEnumValue("Tap", global::Template10.Controls.HamburgerMenu.OpenCloseModes.Tap);
                userType.AddEnumValue("Swipe", global::Template10.Controls.HamburgerMenu.OpenCloseModes.Swipe);
                xamlType = userType;
                break;

            case 40:  //  Template10.Mvvm.DelegateCommand`1<Template10.Controls.HamburgerButtonInfo>
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 41:  //  Template10.Controls.PageHeader
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CommandBar"));
                userType.Activator = Activate_41_PageHeader;
                userType.AddMemberName("VisualStateNarrowMinWidth");
                userType.AddMemberName("VisualStateNormalMinWidth");
                userType.AddMemberName("EllipsisVisibility");
                userType.AddMemberName("PrimaryCommandsVisibility");
                userType.AddMemberName("BackButtonVisibility");
                userType.AddMemberName("BackButtonContent");
                userType.AddMemberName("Frame");
                userType.AddMemberName("EnableHamburgerMenuAutoLayout");
                userType.AddMemberName("Text");
                xamlType = userType;
                break;

            case 42:  //  Windows.UI.Xaml.Controls.CommandBar
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 43:  //  Template10.Behaviors.EllipsisBehavior.Visibilities
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Visible", global::Template10.Behaviors.EllipsisBehavior.Visibilities.Visible);
                userType.AddEnumValue("Collapsed", global::Template10.Behaviors.EllipsisBehavior.Visibilities.Collapsed);
                userType.AddEnumValue("Auto", global::Template10.Behaviors.EllipsisBehavior.Visibilities.Auto);
                xamlType = userType;
                break;

            case 44:  //  Windows.UI.Xaml.Controls.Symbol
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 45:  //  Windows.UI.Xaml.Controls.Frame
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 46:  //  Template10.Controls.Resizer
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_46_Resizer;
                userType.SetContentPropertyName("Template10.Controls.Resizer.ElementControl");
                userType.AddMemberName("ElementControl");
                userType.AddMemberName("GrabberBrush");
                userType.AddMemberName("GrabberVisibility");
                userType.AddMemberName("GrabberSize");
                xamlType = userType;
                break;

            case 47:  //  Windows.UI.Xaml.Controls.Control
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 48:  //  Windows.Foundation.Size
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 49:  //  BugerTest.Views.Busy
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_49_Busy;
                userType.AddMemberName("BusyText");
                userType.AddMemberName("IsBusy");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 50:  //  BugerTest.ViewModels.DetailPageViewModel
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.ViewModelBase"));
                userType.Activator = Activate_50_DetailPageViewModel;
                userType.AddMemberName("Value");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 51:  //  Template10.Mvvm.ViewModelBase
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.BindableBase"));
                userType.AddMemberName("NavigationService");
                userType.AddMemberName("Dispatcher");
                userType.AddMemberName("SessionState");
                xamlType = userType;
                break;

            case 52:  //  Template10.Mvvm.BindableBase
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;

            case 53:  //  Template10.Common.IDispatcherWrapper
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 54:  //  Template10.Common.IStateItems
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 55:  //  BugerTest.Views.DetailPage
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_55_DetailPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 56:  //  Windows.UI.Xaml.Controls.Page
                xamlType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 57:  //  BugerTest.ViewModels.MainPageViewModel
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.ViewModelBase"));
                userType.Activator = Activate_57_MainPageViewModel;
                userType.AddMemberName("Value");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 58:  //  BugerTest.Views.Dinner
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_58_Dinner;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 59:  //  BugerTest.Views.Lunch
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_59_Lunch;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 60:  //  BugerTest.Views.Lunch_before11
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_60_Lunch_before11;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 61:  //  BugerTest.Views.MainPage
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_61_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 62:  //  BugerTest.ViewModels.SettingsPageViewModel
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.ViewModelBase"));
                userType.Activator = Activate_62_SettingsPageViewModel;
                userType.AddMemberName("SettingsPartViewModel");
                userType.AddMemberName("AboutPartViewModel");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 63:  //  BugerTest.ViewModels.SettingsPartViewModel
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 64:  //  BugerTest.ViewModels.AboutPartViewModel
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Template10.Mvvm.ViewModelBase"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 65:  //  BugerTest.Views.SettingsPage
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_65_SettingsPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 66:  //  BugerTest.Views.Shell
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_66_Shell;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 67:  //  BugerTest.Views.Splash
                userType = new global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider foreignProvider;
                    foreignProvider = new global::Template10.Template10__Library__XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(foreignProvider);
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider foreignProvider in OtherProviders)
            {
                xamlType = foreignProvider.GetXamlType(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                        return xamlType;
                    nonConstructibleType = xamlType;
                }

            }
            return nonConstructibleType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider foreignProvider in OtherProviders)
            {
                xamlType = foreignProvider.GetXamlType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                        return xamlType;
                    nonConstructibleType = xamlType;
                }

            }
            return nonConstructibleType;
        }

        // Property getters
        object get_0_BootStrapper_SessionState(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.SessionState;
        }

        object get_1_BootStrapper_NavigationService(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.NavigationService;
        }

        object get_2_BootStrapper_SplashFactory(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.SplashFactory;
        }

        object get_3_BootStrapper_CacheMaxDuration(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.CacheMaxDuration;
        }

        object get_4_BootStrapper_ShowShellBackButton(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.ShowShellBackButton;
        }

        object get_5_BootStrapper_ForceShowShellBackButton(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.ForceShowShellBackButton;
        }

        object get_6_BootStrapper_OriginalActivatedArgs(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.OriginalActivatedArgs;
        }

        object get_7_BootStrapper_EnableAutoRestoreAfterTerminated(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.EnableAutoRestoreAfterTerminated;
        }

        object get_8_BootStrapper_CurrentState(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.CurrentState;
        }

        object get_9_BootStrapper_ModalDialog(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.ModalDialog;
        }

        object get_10_BootStrapper_ModalContent(object instance)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            return that.ModalContent;
        }

        object get_11_Color_A(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.A;
        }

        object get_12_Color_B(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.B;
        }

        object get_13_Color_G(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.G;
        }

        object get_14_Color_R(object instance)
        {
            var that = (global::Windows.UI.Color)instance;
            return that.R;
        }

        object get_15_HamburgerMenu_PrimaryButtons(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.PrimaryButtons;
        }

        object get_16_HamburgerButtonInfo_Content(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.Content;
        }

        object get_17_HamburgerButtonInfo_ButtonType(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.ButtonType;
        }

        object get_18_HamburgerButtonInfo_NavigationTransitionInfo(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.NavigationTransitionInfo;
        }

        object get_19_HamburgerButtonInfo_Command(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.Command;
        }

        object get_20_HamburgerButtonInfo_ToolTip(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.ToolTip;
        }

        object get_21_HamburgerButtonInfo_CommandParameter(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.CommandParameter;
        }

        object get_22_HamburgerButtonInfo_PageType(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.PageType;
        }

        object get_23_HamburgerButtonInfo_PageParameter(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.PageParameter;
        }

        object get_24_HamburgerButtonInfo_ClearHistory(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.ClearHistory;
        }

        object get_25_HamburgerButtonInfo_ClearCache(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.ClearCache;
        }

        object get_26_HamburgerButtonInfo_Visibility(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.Visibility;
        }

        object get_27_HamburgerButtonInfo_IsEnabled(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.IsEnabled;
        }

        object get_28_HamburgerButtonInfo_IsChecked(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.IsChecked;
        }

        object get_29_HamburgerButtonInfo_MaxWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            return that.MaxWidth;
        }

        object get_30_HamburgerMenu_PaneBorderThickness(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.PaneBorderThickness;
        }

        object get_31_HamburgerMenu_SecondarySeparator(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.SecondarySeparator;
        }

        object get_32_HamburgerMenu_NavButtonBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonBackground;
        }

        object get_33_HamburgerMenu_NavButtonForeground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonForeground;
        }

        object get_34_HamburgerMenu_NavAreaBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavAreaBackground;
        }

        object get_35_HamburgerMenu_HamburgerForeground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.HamburgerForeground;
        }

        object get_36_HamburgerMenu_HamburgerBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.HamburgerBackground;
        }

        object get_37_HamburgerMenu_VisualStateNarrowMinWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateNarrowMinWidth;
        }

        object get_38_HamburgerMenu_VisualStateNormalMinWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateNormalMinWidth;
        }

        object get_39_HamburgerMenu_VisualStateWideMinWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateWideMinWidth;
        }

        object get_40_HamburgerMenu_AccentColor(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.AccentColor;
        }

        object get_41_HamburgerMenu_PaneBorderBrush(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.PaneBorderBrush;
        }

        object get_42_HamburgerMenu_NavButtonCheckedForeground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonCheckedForeground;
        }

        object get_43_HamburgerMenu_NavButtonCheckedBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonCheckedBackground;
        }

        object get_44_HamburgerMenu_NavButtonCheckedIndicatorBrush(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonCheckedIndicatorBrush;
        }

        object get_45_HamburgerMenu_NavButtonPressedForeground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonPressedForeground;
        }

        object get_46_HamburgerMenu_NavButtonPressedBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonPressedBackground;
        }

        object get_47_HamburgerMenu_NavButtonHoverForeground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonHoverForeground;
        }

        object get_48_HamburgerMenu_NavButtonHoverBackground(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavButtonHoverBackground;
        }

        object get_49_HamburgerMenu_HamburgerButtonVisibility(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.HamburgerButtonVisibility;
        }

        object get_50_HamburgerMenu_DisplayMode(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.DisplayMode;
        }

        object get_51_HamburgerMenu_VisualStateNarrowDisplayMode(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateNarrowDisplayMode;
        }

        object get_52_HamburgerMenu_VisualStateNormalDisplayMode(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateNormalDisplayMode;
        }

        object get_53_HamburgerMenu_VisualStateWideDisplayMode(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.VisualStateWideDisplayMode;
        }

        object get_54_HamburgerMenu_SecondaryButtonOrientation(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.SecondaryButtonOrientation;
        }

        object get_55_HamburgerMenu_Selected(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.Selected;
        }

        object get_56_HamburgerMenu_NavigationService(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavigationService;
        }

        object get_57_HamburgerMenu_IsFullScreen(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.IsFullScreen;
        }

        object get_58_HamburgerMenu_PaneWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.PaneWidth;
        }

        object get_59_HamburgerMenu_HamburgerButtonGridWidth(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.HamburgerButtonGridWidth;
        }

        object get_60_HamburgerMenu_OpenCloseMode(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.OpenCloseMode;
        }

        object get_61_HamburgerMenu_HeaderContent(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.HeaderContent;
        }

        object get_62_HamburgerMenu_IsOpen(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.IsOpen;
        }

        object get_63_HamburgerMenu_SecondaryButtons(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.SecondaryButtons;
        }

        object get_64_HamburgerMenu_NavCommand(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.NavCommand;
        }

        object get_65_HamburgerMenu_PropertyChangedHandlers(object instance)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            return that.PropertyChangedHandlers;
        }

        object get_66_PageHeader_VisualStateNarrowMinWidth(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.VisualStateNarrowMinWidth;
        }

        object get_67_PageHeader_VisualStateNormalMinWidth(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.VisualStateNormalMinWidth;
        }

        object get_68_PageHeader_EllipsisVisibility(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.EllipsisVisibility;
        }

        object get_69_PageHeader_PrimaryCommandsVisibility(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.PrimaryCommandsVisibility;
        }

        object get_70_PageHeader_BackButtonVisibility(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.BackButtonVisibility;
        }

        object get_71_PageHeader_BackButtonContent(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.BackButtonContent;
        }

        object get_72_PageHeader_Frame(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.Frame;
        }

        object get_73_PageHeader_EnableHamburgerMenuAutoLayout(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.EnableHamburgerMenuAutoLayout;
        }

        object get_74_PageHeader_Text(object instance)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            return that.Text;
        }

        object get_75_Resizer_ElementControl(object instance)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            return that.ElementControl;
        }

        object get_76_Resizer_GrabberBrush(object instance)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            return that.GrabberBrush;
        }

        object get_77_Resizer_GrabberVisibility(object instance)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            return that.GrabberVisibility;
        }

        object get_78_Resizer_GrabberSize(object instance)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            return that.GrabberSize;
        }

        object get_79_Busy_BusyText(object instance)
        {
            var that = (global::BugerTest.Views.Busy)instance;
            return that.BusyText;
        }

        object get_80_Busy_IsBusy(object instance)
        {
            var that = (global::BugerTest.Views.Busy)instance;
            return that.IsBusy;
        }

        object get_81_DetailPageViewModel_Value(object instance)
        {
            var that = (global::BugerTest.ViewModels.DetailPageViewModel)instance;
            return that.Value;
        }

        object get_82_ViewModelBase_NavigationService(object instance)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            return that.NavigationService;
        }

        object get_83_ViewModelBase_Dispatcher(object instance)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            return that.Dispatcher;
        }

        object get_84_ViewModelBase_SessionState(object instance)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            return that.SessionState;
        }

        object get_85_MainPageViewModel_Value(object instance)
        {
            var that = (global::BugerTest.ViewModels.MainPageViewModel)instance;
            return that.Value;
        }

        object get_86_SettingsPageViewModel_SettingsPartViewModel(object instance)
        {
            var that = (global::BugerTest.ViewModels.SettingsPageViewModel)instance;
            return that.SettingsPartViewModel;
        }

        object get_87_SettingsPageViewModel_AboutPartViewModel(object instance)
        {
            var that = (global::BugerTest.ViewModels.SettingsPageViewModel)instance;
            return that.AboutPartViewModel;
        }

        // Property setters
        void set_0_BootStrapper_SessionState(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.SessionState = (global::Template10.Common.StateItems)Value;
        }

        void set_3_BootStrapper_CacheMaxDuration(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.CacheMaxDuration = (global::System.TimeSpan)Value;
        }

        void set_4_BootStrapper_ShowShellBackButton(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.ShowShellBackButton = (global::System.Boolean)Value;
        }

        void set_5_BootStrapper_ForceShowShellBackButton(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.ForceShowShellBackButton = (global::System.Boolean)Value;
        }

        void set_7_BootStrapper_EnableAutoRestoreAfterTerminated(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.EnableAutoRestoreAfterTerminated = (global::System.Boolean)Value;
        }

        void set_8_BootStrapper_CurrentState(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.CurrentState = (global::Template10.Common.BootStrapper.States)Value;
        }

        void set_10_BootStrapper_ModalContent(object instance, object Value)
        {
            var that = (global::Template10.Common.BootStrapper)instance;
            that.ModalContent = (global::Windows.UI.Xaml.UIElement)Value;
        }

        void set_11_Color_A(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.A = (global::System.Byte)Value;
        }

        void set_12_Color_B(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.B = (global::System.Byte)Value;
        }

        void set_13_Color_G(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.G = (global::System.Byte)Value;
        }

        void set_14_Color_R(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.R = (global::System.Byte)Value;
        }

        void set_15_HamburgerMenu_PrimaryButtons(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.PrimaryButtons = (global::System.Collections.ObjectModel.ObservableCollection<global::Template10.Controls.HamburgerButtonInfo>)Value;
        }

        void set_16_HamburgerButtonInfo_Content(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.Content = (global::Windows.UI.Xaml.UIElement)Value;
        }

        void set_17_HamburgerButtonInfo_ButtonType(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.ButtonType = (global::Template10.Controls.HamburgerButtonInfo.ButtonTypes)Value;
        }

        void set_18_HamburgerButtonInfo_NavigationTransitionInfo(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.NavigationTransitionInfo = (global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo)Value;
        }

        void set_19_HamburgerButtonInfo_Command(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }

        void set_20_HamburgerButtonInfo_ToolTip(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.ToolTip = (global::System.Object)Value;
        }

        void set_21_HamburgerButtonInfo_CommandParameter(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.CommandParameter = (global::System.Object)Value;
        }

        void set_22_HamburgerButtonInfo_PageType(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.PageType = (global::System.Type)Value;
        }

        void set_23_HamburgerButtonInfo_PageParameter(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.PageParameter = (global::System.Object)Value;
        }

        void set_24_HamburgerButtonInfo_ClearHistory(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.ClearHistory = (global::System.Boolean)Value;
        }

        void set_25_HamburgerButtonInfo_ClearCache(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.ClearCache = (global::System.Boolean)Value;
        }

        void set_26_HamburgerButtonInfo_Visibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.Visibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        void set_27_HamburgerButtonInfo_IsEnabled(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.IsEnabled = (global::System.Boolean)Value;
        }

        void set_28_HamburgerButtonInfo_IsChecked(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.IsChecked = (global::System.Nullable<global::System.Boolean>)Value;
        }

        void set_29_HamburgerButtonInfo_MaxWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerButtonInfo)instance;
            that.MaxWidth = (global::System.Double)Value;
        }

        void set_30_HamburgerMenu_PaneBorderThickness(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.PaneBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        void set_31_HamburgerMenu_SecondarySeparator(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.SecondarySeparator = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_32_HamburgerMenu_NavButtonBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_33_HamburgerMenu_NavButtonForeground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_34_HamburgerMenu_NavAreaBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavAreaBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_35_HamburgerMenu_HamburgerForeground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.HamburgerForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_36_HamburgerMenu_HamburgerBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.HamburgerBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_37_HamburgerMenu_VisualStateNarrowMinWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateNarrowMinWidth = (global::System.Double)Value;
        }

        void set_38_HamburgerMenu_VisualStateNormalMinWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateNormalMinWidth = (global::System.Double)Value;
        }

        void set_39_HamburgerMenu_VisualStateWideMinWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateWideMinWidth = (global::System.Double)Value;
        }

        void set_40_HamburgerMenu_AccentColor(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.AccentColor = (global::Windows.UI.Color)Value;
        }

        void set_41_HamburgerMenu_PaneBorderBrush(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.PaneBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_42_HamburgerMenu_NavButtonCheckedForeground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonCheckedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_43_HamburgerMenu_NavButtonCheckedBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonCheckedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_44_HamburgerMenu_NavButtonCheckedIndicatorBrush(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonCheckedIndicatorBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_45_HamburgerMenu_NavButtonPressedForeground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonPressedForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_46_HamburgerMenu_NavButtonPressedBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonPressedBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_47_HamburgerMenu_NavButtonHoverForeground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonHoverForeground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_48_HamburgerMenu_NavButtonHoverBackground(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavButtonHoverBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_49_HamburgerMenu_HamburgerButtonVisibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.HamburgerButtonVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        void set_50_HamburgerMenu_DisplayMode(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.DisplayMode = (global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)Value;
        }

        void set_51_HamburgerMenu_VisualStateNarrowDisplayMode(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateNarrowDisplayMode = (global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)Value;
        }

        void set_52_HamburgerMenu_VisualStateNormalDisplayMode(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateNormalDisplayMode = (global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)Value;
        }

        void set_53_HamburgerMenu_VisualStateWideDisplayMode(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.VisualStateWideDisplayMode = (global::Windows.UI.Xaml.Controls.SplitViewDisplayMode)Value;
        }

        void set_54_HamburgerMenu_SecondaryButtonOrientation(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.SecondaryButtonOrientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }

        void set_55_HamburgerMenu_Selected(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.Selected = (global::Template10.Controls.HamburgerButtonInfo)Value;
        }

        void set_56_HamburgerMenu_NavigationService(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.NavigationService = (global::Template10.Services.NavigationService.INavigationService)Value;
        }

        void set_57_HamburgerMenu_IsFullScreen(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.IsFullScreen = (global::System.Boolean)Value;
        }

        void set_58_HamburgerMenu_PaneWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.PaneWidth = (global::System.Double)Value;
        }

        void set_59_HamburgerMenu_HamburgerButtonGridWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.HamburgerButtonGridWidth = (global::System.Double)Value;
        }

        void set_60_HamburgerMenu_OpenCloseMode(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.OpenCloseMode = (global::Template10.Controls.HamburgerMenu.OpenCloseModes)Value;
        }

        void set_61_HamburgerMenu_HeaderContent(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.HeaderContent = (global::Windows.UI.Xaml.UIElement)Value;
        }

        void set_62_HamburgerMenu_IsOpen(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.IsOpen = (global::System.Boolean)Value;
        }

        void set_63_HamburgerMenu_SecondaryButtons(object instance, object Value)
        {
            var that = (global::Template10.Controls.HamburgerMenu)instance;
            that.SecondaryButtons = (global::System.Collections.ObjectModel.ObservableCollection<global::Template10.Controls.HamburgerButtonInfo>)Value;
        }

        void set_66_PageHeader_VisualStateNarrowMinWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.VisualStateNarrowMinWidth = (global::System.Double)Value;
        }

        void set_67_PageHeader_VisualStateNormalMinWidth(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.VisualStateNormalMinWidth = (global::System.Double)Value;
        }

        void set_68_PageHeader_EllipsisVisibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.EllipsisVisibility = (global::Template10.Behaviors.EllipsisBehavior.Visibilities)Value;
        }

        void set_69_PageHeader_PrimaryCommandsVisibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.PrimaryCommandsVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        void set_70_PageHeader_BackButtonVisibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.BackButtonVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        void set_71_PageHeader_BackButtonContent(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.BackButtonContent = (global::Windows.UI.Xaml.Controls.Symbol)Value;
        }

        void set_72_PageHeader_Frame(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.Frame = (global::Windows.UI.Xaml.Controls.Frame)Value;
        }

        void set_73_PageHeader_EnableHamburgerMenuAutoLayout(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.EnableHamburgerMenuAutoLayout = (global::System.Boolean)Value;
        }

        void set_74_PageHeader_Text(object instance, object Value)
        {
            var that = (global::Template10.Controls.PageHeader)instance;
            that.Text = (global::System.String)Value;
        }

        void set_75_Resizer_ElementControl(object instance, object Value)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            that.ElementControl = (global::Windows.UI.Xaml.Controls.Control)Value;
        }

        void set_76_Resizer_GrabberBrush(object instance, object Value)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            that.GrabberBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_77_Resizer_GrabberVisibility(object instance, object Value)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            that.GrabberVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        void set_78_Resizer_GrabberSize(object instance, object Value)
        {
            var that = (global::Template10.Controls.Resizer)instance;
            that.GrabberSize = (global::Windows.Foundation.Size)Value;
        }

        void set_79_Busy_BusyText(object instance, object Value)
        {
            var that = (global::BugerTest.Views.Busy)instance;
            that.BusyText = (global::System.String)Value;
        }

        void set_80_Busy_IsBusy(object instance, object Value)
        {
            var that = (global::BugerTest.Views.Busy)instance;
            that.IsBusy = (global::System.Boolean)Value;
        }

        void set_81_DetailPageViewModel_Value(object instance, object Value)
        {
            var that = (global::BugerTest.ViewModels.DetailPageViewModel)instance;
            that.Value = (global::System.String)Value;
        }

        void set_82_ViewModelBase_NavigationService(object instance, object Value)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            that.NavigationService = (global::Template10.Services.NavigationService.INavigationService)Value;
        }

        void set_83_ViewModelBase_Dispatcher(object instance, object Value)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            that.Dispatcher = (global::Template10.Common.IDispatcherWrapper)Value;
        }

        void set_84_ViewModelBase_SessionState(object instance, object Value)
        {
            var that = (global::Template10.Mvvm.ViewModelBase)instance;
            that.SessionState = (global::Template10.Common.IStateItems)Value;
        }

        void set_85_MainPageViewModel_Value(object instance, object Value)
        {
            var that = (global::BugerTest.ViewModels.MainPageViewModel)instance;
            that.Value = (global::System.String)Value;
        }

        Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::BugerTest.BugerTest_XamlTypeInfo.XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "Template10.Common.BootStrapper.SessionState":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_0 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SessionState", "Template10.Common.StateItems");
                xamlMember.Getter = get_0_BootStrapper_SessionState;
                xamlMember.Setter = set_0_BootStrapper_SessionState;
                break;
            case "Template10.Common.BootStrapper.NavigationService":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_1 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavigationService", "Template10.Services.NavigationService.INavigationService");
                xamlMember.Getter = get_1_BootStrapper_NavigationService;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Common.BootStrapper.SplashFactory":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_2 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SplashFactory", "System.Func`2<Windows.ApplicationModel.Activation.SplashScreen, Windows.UI.Xaml.Controls.UserControl>");
                xamlMember.Getter = get_2_BootStrapper_SplashFactory;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Common.BootStrapper.CacheMaxDuration":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_3 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "CacheMaxDuration", "TimeSpan");
                xamlMember.Getter = get_3_BootStrapper_CacheMaxDuration;
                xamlMember.Setter = set_3_BootStrapper_CacheMaxDuration;
                break;
            case "Template10.Common.BootStrapper.ShowShellBackButton":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_4 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ShowShellBackButton", "Boolean");
                xamlMember.Getter = get_4_BootStrapper_ShowShellBackButton;
                xamlMember.Setter = set_4_BootStrapper_ShowShellBackButton;
                break;
            case "Template10.Common.BootStrapper.ForceShowShellBackButton":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_5 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ForceShowShellBackButton", "Boolean");
                xamlMember.Getter = get_5_BootStrapper_ForceShowShellBackButton;
                xamlMember.Setter = set_5_BootStrapper_ForceShowShellBackButton;
                break;
            case "Template10.Common.BootStrapper.OriginalActivatedArgs":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_6 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "OriginalActivatedArgs", "Windows.ApplicationModel.Activation.IActivatedEventArgs");
                xamlMember.Getter = get_6_BootStrapper_OriginalActivatedArgs;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Common.BootStrapper.EnableAutoRestoreAfterTerminated":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_7 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "EnableAutoRestoreAfterTerminated", "Boolean");
                xamlMember.Getter = get_7_BootStrapper_EnableAutoRestoreAfterTerminated;
                xamlMember.Setter = set_7_BootStrapper_EnableAutoRestoreAfterTerminated;
                break;
            case "Template10.Common.BootStrapper.CurrentState":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_8 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "CurrentState", "Template10.Common.BootStrapper.States");
                xamlMember.Getter = get_8_BootStrapper_CurrentState;
                xamlMember.Setter = set_8_BootStrapper_CurrentState;
                break;
            case "Template10.Common.BootStrapper.ModalDialog":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_9 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ModalDialog", "Template10.Controls.ModalDialog");
                xamlMember.Getter = get_9_BootStrapper_ModalDialog;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Common.BootStrapper.ModalContent":
                var xamlType_BootStrapper_Template10_Common_BootStrapper_10 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Common.BootStrapper");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ModalContent", "Windows.UI.Xaml.UIElement");
                xamlMember.Getter = get_10_BootStrapper_ModalContent;
                xamlMember.Setter = set_10_BootStrapper_ModalContent;
                break;
            case "Windows.UI.Color.A":
                var xamlType_Color_Windows_UI_Color_11 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "A", "Byte");
                xamlMember.Getter = get_11_Color_A;
                xamlMember.Setter = set_11_Color_A;
                break;
            case "Windows.UI.Color.B":
                var xamlType_Color_Windows_UI_Color_12 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "B", "Byte");
                xamlMember.Getter = get_12_Color_B;
                xamlMember.Setter = set_12_Color_B;
                break;
            case "Windows.UI.Color.G":
                var xamlType_Color_Windows_UI_Color_13 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "G", "Byte");
                xamlMember.Getter = get_13_Color_G;
                xamlMember.Setter = set_13_Color_G;
                break;
            case "Windows.UI.Color.R":
                var xamlType_Color_Windows_UI_Color_14 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "R", "Byte");
                xamlMember.Getter = get_14_Color_R;
                xamlMember.Setter = set_14_Color_R;
                break;
            case "Template10.Controls.HamburgerMenu.PrimaryButtons":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_15 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PrimaryButtons", "System.Collections.ObjectModel.ObservableCollection`1<Template10.Controls.HamburgerButtonInfo>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_15_HamburgerMenu_PrimaryButtons;
                xamlMember.Setter = set_15_HamburgerMenu_PrimaryButtons;
                break;
            case "Template10.Controls.HamburgerButtonInfo.Content":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_16 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Content", "Windows.UI.Xaml.UIElement");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_16_HamburgerButtonInfo_Content;
                xamlMember.Setter = set_16_HamburgerButtonInfo_Content;
                break;
            case "Template10.Controls.HamburgerButtonInfo.ButtonType":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_17 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ButtonType", "Template10.Controls.HamburgerButtonInfo.ButtonTypes");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_17_HamburgerButtonInfo_ButtonType;
                xamlMember.Setter = set_17_HamburgerButtonInfo_ButtonType;
                break;
            case "Template10.Controls.HamburgerButtonInfo.NavigationTransitionInfo":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_18 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavigationTransitionInfo", "Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_18_HamburgerButtonInfo_NavigationTransitionInfo;
                xamlMember.Setter = set_18_HamburgerButtonInfo_NavigationTransitionInfo;
                break;
            case "Template10.Controls.HamburgerButtonInfo.Command":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_19 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Command", "System.Windows.Input.ICommand");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_19_HamburgerButtonInfo_Command;
                xamlMember.Setter = set_19_HamburgerButtonInfo_Command;
                break;
            case "Template10.Controls.HamburgerButtonInfo.ToolTip":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_20 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ToolTip", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_20_HamburgerButtonInfo_ToolTip;
                xamlMember.Setter = set_20_HamburgerButtonInfo_ToolTip;
                break;
            case "Template10.Controls.HamburgerButtonInfo.CommandParameter":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_21 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "CommandParameter", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_21_HamburgerButtonInfo_CommandParameter;
                xamlMember.Setter = set_21_HamburgerButtonInfo_CommandParameter;
                break;
            case "Template10.Controls.HamburgerButtonInfo.PageType":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_22 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PageType", "System.Type");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_22_HamburgerButtonInfo_PageType;
                xamlMember.Setter = set_22_HamburgerButtonInfo_PageType;
                break;
            case "Template10.Controls.HamburgerButtonInfo.PageParameter":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_23 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PageParameter", "Object");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_23_HamburgerButtonInfo_PageParameter;
                xamlMember.Setter = set_23_HamburgerButtonInfo_PageParameter;
                break;
            case "Template10.Controls.HamburgerButtonInfo.ClearHistory":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_24 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ClearHistory", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_24_HamburgerButtonInfo_ClearHistory;
                xamlMember.Setter = set_24_HamburgerButtonInfo_ClearHistory;
                break;
            case "Template10.Controls.HamburgerButtonInfo.ClearCache":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_25 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ClearCache", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_25_HamburgerButtonInfo_ClearCache;
                xamlMember.Setter = set_25_HamburgerButtonInfo_ClearCache;
                break;
            case "Template10.Controls.HamburgerButtonInfo.Visibility":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_26 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Visibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_26_HamburgerButtonInfo_Visibility;
                xamlMember.Setter = set_26_HamburgerButtonInfo_Visibility;
                break;
            case "Template10.Controls.HamburgerButtonInfo.IsEnabled":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_27 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "IsEnabled", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_27_HamburgerButtonInfo_IsEnabled;
                xamlMember.Setter = set_27_HamburgerButtonInfo_IsEnabled;
                break;
            case "Template10.Controls.HamburgerButtonInfo.IsChecked":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_28 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "IsChecked", "System.Nullable`1<Boolean>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_28_HamburgerButtonInfo_IsChecked;
                xamlMember.Setter = set_28_HamburgerButtonInfo_IsChecked;
                break;
            case "Template10.Controls.HamburgerButtonInfo.MaxWidth":
                var xamlType_HamburgerButtonInfo_Template10_Controls_HamburgerButtonInfo_29 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerButtonInfo");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "MaxWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_29_HamburgerButtonInfo_MaxWidth;
                xamlMember.Setter = set_29_HamburgerButtonInfo_MaxWidth;
                break;
            case "Template10.Controls.HamburgerMenu.PaneBorderThickness":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_30 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PaneBorderThickness", "Windows.UI.Xaml.Thickness");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_30_HamburgerMenu_PaneBorderThickness;
                xamlMember.Setter = set_30_HamburgerMenu_PaneBorderThickness;
                break;
            case "Template10.Controls.HamburgerMenu.SecondarySeparator":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_31 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SecondarySeparator", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_31_HamburgerMenu_SecondarySeparator;
                xamlMember.Setter = set_31_HamburgerMenu_SecondarySeparator;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_32 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_32_HamburgerMenu_NavButtonBackground;
                xamlMember.Setter = set_32_HamburgerMenu_NavButtonBackground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonForeground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_33 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_33_HamburgerMenu_NavButtonForeground;
                xamlMember.Setter = set_33_HamburgerMenu_NavButtonForeground;
                break;
            case "Template10.Controls.HamburgerMenu.NavAreaBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_34 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavAreaBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_34_HamburgerMenu_NavAreaBackground;
                xamlMember.Setter = set_34_HamburgerMenu_NavAreaBackground;
                break;
            case "Template10.Controls.HamburgerMenu.HamburgerForeground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_35 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "HamburgerForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_35_HamburgerMenu_HamburgerForeground;
                xamlMember.Setter = set_35_HamburgerMenu_HamburgerForeground;
                break;
            case "Template10.Controls.HamburgerMenu.HamburgerBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_36 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "HamburgerBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_36_HamburgerMenu_HamburgerBackground;
                xamlMember.Setter = set_36_HamburgerMenu_HamburgerBackground;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateNarrowMinWidth":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_37 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNarrowMinWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_37_HamburgerMenu_VisualStateNarrowMinWidth;
                xamlMember.Setter = set_37_HamburgerMenu_VisualStateNarrowMinWidth;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateNormalMinWidth":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_38 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNormalMinWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_38_HamburgerMenu_VisualStateNormalMinWidth;
                xamlMember.Setter = set_38_HamburgerMenu_VisualStateNormalMinWidth;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateWideMinWidth":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_39 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateWideMinWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_39_HamburgerMenu_VisualStateWideMinWidth;
                xamlMember.Setter = set_39_HamburgerMenu_VisualStateWideMinWidth;
                break;
            case "Template10.Controls.HamburgerMenu.AccentColor":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_40 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "AccentColor", "Windows.UI.Color");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_40_HamburgerMenu_AccentColor;
                xamlMember.Setter = set_40_HamburgerMenu_AccentColor;
                break;
            case "Template10.Controls.HamburgerMenu.PaneBorderBrush":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_41 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PaneBorderBrush", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_41_HamburgerMenu_PaneBorderBrush;
                xamlMember.Setter = set_41_HamburgerMenu_PaneBorderBrush;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonCheckedForeground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_42 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonCheckedForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_42_HamburgerMenu_NavButtonCheckedForeground;
                xamlMember.Setter = set_42_HamburgerMenu_NavButtonCheckedForeground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonCheckedBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_43 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonCheckedBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_43_HamburgerMenu_NavButtonCheckedBackground;
                xamlMember.Setter = set_43_HamburgerMenu_NavButtonCheckedBackground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonCheckedIndicatorBrush":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_44 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonCheckedIndicatorBrush", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_44_HamburgerMenu_NavButtonCheckedIndicatorBrush;
                xamlMember.Setter = set_44_HamburgerMenu_NavButtonCheckedIndicatorBrush;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonPressedForeground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_45 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonPressedForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_45_HamburgerMenu_NavButtonPressedForeground;
                xamlMember.Setter = set_45_HamburgerMenu_NavButtonPressedForeground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonPressedBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_46 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonPressedBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_46_HamburgerMenu_NavButtonPressedBackground;
                xamlMember.Setter = set_46_HamburgerMenu_NavButtonPressedBackground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonHoverForeground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_47 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonHoverForeground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_47_HamburgerMenu_NavButtonHoverForeground;
                xamlMember.Setter = set_47_HamburgerMenu_NavButtonHoverForeground;
                break;
            case "Template10.Controls.HamburgerMenu.NavButtonHoverBackground":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_48 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavButtonHoverBackground", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_48_HamburgerMenu_NavButtonHoverBackground;
                xamlMember.Setter = set_48_HamburgerMenu_NavButtonHoverBackground;
                break;
            case "Template10.Controls.HamburgerMenu.HamburgerButtonVisibility":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_49 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "HamburgerButtonVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_49_HamburgerMenu_HamburgerButtonVisibility;
                xamlMember.Setter = set_49_HamburgerMenu_HamburgerButtonVisibility;
                break;
            case "Template10.Controls.HamburgerMenu.DisplayMode":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_50 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "DisplayMode", "Windows.UI.Xaml.Controls.SplitViewDisplayMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_50_HamburgerMenu_DisplayMode;
                xamlMember.Setter = set_50_HamburgerMenu_DisplayMode;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateNarrowDisplayMode":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_51 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNarrowDisplayMode", "Windows.UI.Xaml.Controls.SplitViewDisplayMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_51_HamburgerMenu_VisualStateNarrowDisplayMode;
                xamlMember.Setter = set_51_HamburgerMenu_VisualStateNarrowDisplayMode;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateNormalDisplayMode":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_52 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNormalDisplayMode", "Windows.UI.Xaml.Controls.SplitViewDisplayMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_52_HamburgerMenu_VisualStateNormalDisplayMode;
                xamlMember.Setter = set_52_HamburgerMenu_VisualStateNormalDisplayMode;
                break;
            case "Template10.Controls.HamburgerMenu.VisualStateWideDisplayMode":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_53 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateWideDisplayMode", "Windows.UI.Xaml.Controls.SplitViewDisplayMode");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_53_HamburgerMenu_VisualStateWideDisplayMode;
                xamlMember.Setter = set_53_HamburgerMenu_VisualStateWideDisplayMode;
                break;
            case "Template10.Controls.HamburgerMenu.SecondaryButtonOrientation":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_54 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SecondaryButtonOrientation", "Windows.UI.Xaml.Controls.Orientation");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_54_HamburgerMenu_SecondaryButtonOrientation;
                xamlMember.Setter = set_54_HamburgerMenu_SecondaryButtonOrientation;
                break;
            case "Template10.Controls.HamburgerMenu.Selected":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_55 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Selected", "Template10.Controls.HamburgerButtonInfo");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_55_HamburgerMenu_Selected;
                xamlMember.Setter = set_55_HamburgerMenu_Selected;
                break;
            case "Template10.Controls.HamburgerMenu.NavigationService":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_56 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavigationService", "Template10.Services.NavigationService.INavigationService");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_56_HamburgerMenu_NavigationService;
                xamlMember.Setter = set_56_HamburgerMenu_NavigationService;
                break;
            case "Template10.Controls.HamburgerMenu.IsFullScreen":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_57 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "IsFullScreen", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_57_HamburgerMenu_IsFullScreen;
                xamlMember.Setter = set_57_HamburgerMenu_IsFullScreen;
                break;
            case "Template10.Controls.HamburgerMenu.PaneWidth":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_58 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PaneWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_58_HamburgerMenu_PaneWidth;
                xamlMember.Setter = set_58_HamburgerMenu_PaneWidth;
                break;
            case "Template10.Controls.HamburgerMenu.HamburgerButtonGridWidth":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_59 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "HamburgerButtonGridWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_59_HamburgerMenu_HamburgerButtonGridWidth;
                xamlMember.Setter = set_59_HamburgerMenu_HamburgerButtonGridWidth;
                break;
            case "Template10.Controls.HamburgerMenu.OpenCloseMode":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_60 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "OpenCloseMode", "Template10.Controls.HamburgerMenu.OpenCloseModes");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_60_HamburgerMenu_OpenCloseMode;
                xamlMember.Setter = set_60_HamburgerMenu_OpenCloseMode;
                break;
            case "Template10.Controls.HamburgerMenu.HeaderContent":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_61 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "HeaderContent", "Windows.UI.Xaml.UIElement");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_61_HamburgerMenu_HeaderContent;
                xamlMember.Setter = set_61_HamburgerMenu_HeaderContent;
                break;
            case "Template10.Controls.HamburgerMenu.IsOpen":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_62 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_62_HamburgerMenu_IsOpen;
                xamlMember.Setter = set_62_HamburgerMenu_IsOpen;
                break;
            case "Template10.Controls.HamburgerMenu.SecondaryButtons":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_63 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SecondaryButtons", "System.Collections.ObjectModel.ObservableCollection`1<Template10.Controls.HamburgerButtonInfo>");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_63_HamburgerMenu_SecondaryButtons;
                xamlMember.Setter = set_63_HamburgerMenu_SecondaryButtons;
                break;
            case "Template10.Controls.HamburgerMenu.NavCommand":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_64 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavCommand", "Template10.Mvvm.DelegateCommand`1<Template10.Controls.HamburgerButtonInfo>");
                xamlMember.Getter = get_64_HamburgerMenu_NavCommand;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Controls.HamburgerMenu.PropertyChangedHandlers":
                var xamlType_HamburgerMenu_Template10_Controls_HamburgerMenu_65 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.HamburgerMenu");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PropertyChangedHandlers", "Object");
                xamlMember.Getter = get_65_HamburgerMenu_PropertyChangedHandlers;
                xamlMember.SetIsReadOnly();
                break;
            case "Template10.Controls.PageHeader.VisualStateNarrowMinWidth":
                var xamlType_PageHeader_Template10_Controls_PageHeader_66 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNarrowMinWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_66_PageHeader_VisualStateNarrowMinWidth;
                xamlMember.Setter = set_66_PageHeader_VisualStateNarrowMinWidth;
                break;
            case "Template10.Controls.PageHeader.VisualStateNormalMinWidth":
                var xamlType_PageHeader_Template10_Controls_PageHeader_67 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "VisualStateNormalMinWidth", "Double");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_67_PageHeader_VisualStateNormalMinWidth;
                xamlMember.Setter = set_67_PageHeader_VisualStateNormalMinWidth;
                break;
            case "Template10.Controls.PageHeader.EllipsisVisibility":
                var xamlType_PageHeader_Template10_Controls_PageHeader_68 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "EllipsisVisibility", "Template10.Behaviors.EllipsisBehavior.Visibilities");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_68_PageHeader_EllipsisVisibility;
                xamlMember.Setter = set_68_PageHeader_EllipsisVisibility;
                break;
            case "Template10.Controls.PageHeader.PrimaryCommandsVisibility":
                var xamlType_PageHeader_Template10_Controls_PageHeader_69 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "PrimaryCommandsVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_69_PageHeader_PrimaryCommandsVisibility;
                xamlMember.Setter = set_69_PageHeader_PrimaryCommandsVisibility;
                break;
            case "Template10.Controls.PageHeader.BackButtonVisibility":
                var xamlType_PageHeader_Template10_Controls_PageHeader_70 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "BackButtonVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_70_PageHeader_BackButtonVisibility;
                xamlMember.Setter = set_70_PageHeader_BackButtonVisibility;
                break;
            case "Template10.Controls.PageHeader.BackButtonContent":
                var xamlType_PageHeader_Template10_Controls_PageHeader_71 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "BackButtonContent", "Windows.UI.Xaml.Controls.Symbol");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_71_PageHeader_BackButtonContent;
                xamlMember.Setter = set_71_PageHeader_BackButtonContent;
                break;
            case "Template10.Controls.PageHeader.Frame":
                var xamlType_PageHeader_Template10_Controls_PageHeader_72 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Frame", "Windows.UI.Xaml.Controls.Frame");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_72_PageHeader_Frame;
                xamlMember.Setter = set_72_PageHeader_Frame;
                break;
            case "Template10.Controls.PageHeader.EnableHamburgerMenuAutoLayout":
                var xamlType_PageHeader_Template10_Controls_PageHeader_73 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "EnableHamburgerMenuAutoLayout", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_73_PageHeader_EnableHamburgerMenuAutoLayout;
                xamlMember.Setter = set_73_PageHeader_EnableHamburgerMenuAutoLayout;
                break;
            case "Template10.Controls.PageHeader.Text":
                var xamlType_PageHeader_Template10_Controls_PageHeader_74 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.PageHeader");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Text", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_74_PageHeader_Text;
                xamlMember.Setter = set_74_PageHeader_Text;
                break;
            case "Template10.Controls.Resizer.ElementControl":
                var xamlType_Resizer_Template10_Controls_Resizer_75 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.Resizer");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "ElementControl", "Windows.UI.Xaml.Controls.Control");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_75_Resizer_ElementControl;
                xamlMember.Setter = set_75_Resizer_ElementControl;
                break;
            case "Template10.Controls.Resizer.GrabberBrush":
                var xamlType_Resizer_Template10_Controls_Resizer_76 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.Resizer");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "GrabberBrush", "Windows.UI.Xaml.Media.Brush");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_76_Resizer_GrabberBrush;
                xamlMember.Setter = set_76_Resizer_GrabberBrush;
                break;
            case "Template10.Controls.Resizer.GrabberVisibility":
                var xamlType_Resizer_Template10_Controls_Resizer_77 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.Resizer");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "GrabberVisibility", "Windows.UI.Xaml.Visibility");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_77_Resizer_GrabberVisibility;
                xamlMember.Setter = set_77_Resizer_GrabberVisibility;
                break;
            case "Template10.Controls.Resizer.GrabberSize":
                var xamlType_Resizer_Template10_Controls_Resizer_78 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Controls.Resizer");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "GrabberSize", "Windows.Foundation.Size");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_78_Resizer_GrabberSize;
                xamlMember.Setter = set_78_Resizer_GrabberSize;
                break;
            case "BugerTest.Views.Busy.BusyText":
                var xamlType_Busy_BugerTest_Views_Busy_79 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.Views.Busy");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "BusyText", "String");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_79_Busy_BusyText;
                xamlMember.Setter = set_79_Busy_BusyText;
                break;
            case "BugerTest.Views.Busy.IsBusy":
                var xamlType_Busy_BugerTest_Views_Busy_80 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.Views.Busy");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "IsBusy", "Boolean");

                xamlMember.SetIsDependencyProperty();

                xamlMember.Getter = get_80_Busy_IsBusy;
                xamlMember.Setter = set_80_Busy_IsBusy;
                break;
            case "BugerTest.ViewModels.DetailPageViewModel.Value":
                var xamlType_DetailPageViewModel_BugerTest_ViewModels_DetailPageViewModel_81 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.ViewModels.DetailPageViewModel");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Value", "String");
                xamlMember.Getter = get_81_DetailPageViewModel_Value;
                xamlMember.Setter = set_81_DetailPageViewModel_Value;
                break;
            case "Template10.Mvvm.ViewModelBase.NavigationService":
                var xamlType_ViewModelBase_Template10_Mvvm_ViewModelBase_82 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Mvvm.ViewModelBase");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "NavigationService", "Template10.Services.NavigationService.INavigationService");
                xamlMember.Getter = get_82_ViewModelBase_NavigationService;
                xamlMember.Setter = set_82_ViewModelBase_NavigationService;
                break;
            case "Template10.Mvvm.ViewModelBase.Dispatcher":
                var xamlType_ViewModelBase_Template10_Mvvm_ViewModelBase_83 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Mvvm.ViewModelBase");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Dispatcher", "Template10.Common.IDispatcherWrapper");
                xamlMember.Getter = get_83_ViewModelBase_Dispatcher;
                xamlMember.Setter = set_83_ViewModelBase_Dispatcher;
                break;
            case "Template10.Mvvm.ViewModelBase.SessionState":
                var xamlType_ViewModelBase_Template10_Mvvm_ViewModelBase_84 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Template10.Mvvm.ViewModelBase");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SessionState", "Template10.Common.IStateItems");
                xamlMember.Getter = get_84_ViewModelBase_SessionState;
                xamlMember.Setter = set_84_ViewModelBase_SessionState;
                break;
            case "BugerTest.ViewModels.MainPageViewModel.Value":
                var xamlType_MainPageViewModel_BugerTest_ViewModels_MainPageViewModel_85 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.ViewModels.MainPageViewModel");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "Value", "String");
                xamlMember.Getter = get_85_MainPageViewModel_Value;
                xamlMember.Setter = set_85_MainPageViewModel_Value;
                break;
            case "BugerTest.ViewModels.SettingsPageViewModel.SettingsPartViewModel":
                var xamlType_SettingsPageViewModel_BugerTest_ViewModels_SettingsPageViewModel_86 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.ViewModels.SettingsPageViewModel");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "SettingsPartViewModel", "BugerTest.ViewModels.SettingsPartViewModel");
                xamlMember.Getter = get_86_SettingsPageViewModel_SettingsPartViewModel;
                xamlMember.SetIsReadOnly();
                break;
            case "BugerTest.ViewModels.SettingsPageViewModel.AboutPartViewModel":
                var xamlType_SettingsPageViewModel_BugerTest_ViewModels_SettingsPageViewModel_87 = (global::BugerTest.BugerTest_XamlTypeInfo.XamlUserType)GetXamlTypeByName("BugerTest.ViewModels.SettingsPageViewModel");
                xamlMember = new global::BugerTest.BugerTest_XamlTypeInfo.XamlMember(this, "AboutPartViewModel", "BugerTest.ViewModels.AboutPartViewModel");
                xamlMember.Getter = get_87_SettingsPageViewModel_AboutPartViewModel;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }

        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<global::System.String, global::Windows.UI.Xaml.Markup.IXamlMember>();
    }
}
