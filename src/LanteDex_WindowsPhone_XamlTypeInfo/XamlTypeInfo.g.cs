namespace LanteDex.LanteDex_WindowsPhone_XamlTypeInfo
{
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Navigation;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Text;
    using LanteDex;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;

        public IXamlType GetXamlTypeByType(global::System.Type type)
        {
            IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public IXamlType GetXamlTypeByName(string typeName)
        {
            if(string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if(typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            if(xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public IXamlMember GetMemberByLongName(string longMemberName)
        {
            if(string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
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
            _typeNameTable = new string[57];
            _typeNameTable[0] = "AppStudio.Common.Converters.VisibilityConverter";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "AppStudio.Common.Converters.StringVisibilityConverter";
            _typeNameTable[3] = "AppStudio.Common.Converters.BoolToVisibilityConverter";
            _typeNameTable[4] = "AppStudio.Common.Converters.GridLengthConverter";
            _typeNameTable[5] = "AppStudio.Common.Controls.Html2Xaml.Properties";
            _typeNameTable[6] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[7] = "String";
            _typeNameTable[8] = "AppStudio.Common.Controls.VariableSizedGrid";
            _typeNameTable[9] = "Windows.UI.Xaml.Controls.GridView";
            _typeNameTable[10] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[11] = "AppStudio.Common.Navigation.NavigationService";
            _typeNameTable[12] = "AppStudio.Common.Commands.ActionCommands";
            _typeNameTable[13] = "AppStudio.Common.Fonts.FontSettings";
            _typeNameTable[14] = "LanteDex.Controls.ConnectionNotificationControl";
            _typeNameTable[15] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[16] = "Boolean";
            _typeNameTable[17] = "LanteDex.PageBase";
            _typeNameTable[18] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[19] = "LanteDex.Controls.ImageViewer";
            _typeNameTable[20] = "LanteDex.Controls.YouTubeViewer";
            _typeNameTable[21] = "AppStudio.Common.Commands.SectionHeaderClickCommand";
            _typeNameTable[22] = "System.Windows.Input.ICommand";
            _typeNameTable[23] = "AppStudio.Common.Actions.ActionsCommandBar";
            _typeNameTable[24] = "Windows.UI.Xaml.Controls.CommandBar";
            _typeNameTable[25] = "System.Collections.Generic.List`1<AppStudio.Common.Actions.ActionInfo>";
            _typeNameTable[26] = "AppStudio.Common.Actions.ActionInfo";
            _typeNameTable[27] = "AppStudio.Common.Actions.ActionType";
            _typeNameTable[28] = "System.Enum";
            _typeNameTable[29] = "System.ValueType";
            _typeNameTable[30] = "LanteDex.MainPage";
            _typeNameTable[31] = "LanteDex.ViewModels.MainViewModel";
            _typeNameTable[32] = "AppStudio.Common.ObservableBase";
            _typeNameTable[33] = "LanteDex.Views.AboutTheMELNETRATeamListPage";
            _typeNameTable[34] = "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>";
            _typeNameTable[35] = "LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>";
            _typeNameTable[36] = "LanteDex.ViewModels.DataViewModelBase";
            _typeNameTable[37] = "LanteDex.Views.WebsitesListPage";
            _typeNameTable[38] = "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>";
            _typeNameTable[39] = "LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>";
            _typeNameTable[40] = "LanteDex.Views.ContactDetailsListPage";
            _typeNameTable[41] = "LanteDex.Views.YouTubeListPage";
            _typeNameTable[42] = "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>";
            _typeNameTable[43] = "LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>";
            _typeNameTable[44] = "LanteDex.Views.YouTubeDetailPage";
            _typeNameTable[45] = "LanteDex.ViewModels.DetailViewModel`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>";
            _typeNameTable[46] = "LanteDex.Views.FacebookListPage";
            _typeNameTable[47] = "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>";
            _typeNameTable[48] = "LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>";
            _typeNameTable[49] = "LanteDex.Views.FacebookDetailPage";
            _typeNameTable[50] = "LanteDex.ViewModels.DetailViewModel`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>";
            _typeNameTable[51] = "LanteDex.Controls.ErrorNotificationControl";
            _typeNameTable[52] = "AppStudio.Common.Commands.ItemClickCommand";
            _typeNameTable[53] = "Windows.UI.Color";
            _typeNameTable[54] = "Byte";
            _typeNameTable[55] = "AppStudio.Common.Converters.RichTextBlockStyleConverter";
            _typeNameTable[56] = "Windows.UI.Xaml.Style";

            _typeTable = new global::System.Type[57];
            _typeTable[0] = typeof(global::AppStudio.Common.Converters.VisibilityConverter);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::AppStudio.Common.Converters.StringVisibilityConverter);
            _typeTable[3] = typeof(global::AppStudio.Common.Converters.BoolToVisibilityConverter);
            _typeTable[4] = typeof(global::AppStudio.Common.Converters.GridLengthConverter);
            _typeTable[5] = typeof(global::AppStudio.Common.Controls.Html2Xaml.Properties);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[7] = typeof(global::System.String);
            _typeTable[8] = typeof(global::AppStudio.Common.Controls.VariableSizedGrid);
            _typeTable[9] = typeof(global::Windows.UI.Xaml.Controls.GridView);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[11] = typeof(global::AppStudio.Common.Navigation.NavigationService);
            _typeTable[12] = typeof(global::AppStudio.Common.Commands.ActionCommands);
            _typeTable[13] = typeof(global::AppStudio.Common.Fonts.FontSettings);
            _typeTable[14] = typeof(global::LanteDex.Controls.ConnectionNotificationControl);
            _typeTable[15] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[16] = typeof(global::System.Boolean);
            _typeTable[17] = typeof(global::LanteDex.PageBase);
            _typeTable[18] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[19] = typeof(global::LanteDex.Controls.ImageViewer);
            _typeTable[20] = typeof(global::LanteDex.Controls.YouTubeViewer);
            _typeTable[21] = typeof(global::AppStudio.Common.Commands.SectionHeaderClickCommand);
            _typeTable[22] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[23] = typeof(global::AppStudio.Common.Actions.ActionsCommandBar);
            _typeTable[24] = typeof(global::Windows.UI.Xaml.Controls.CommandBar);
            _typeTable[25] = typeof(global::System.Collections.Generic.List<global::AppStudio.Common.Actions.ActionInfo>);
            _typeTable[26] = typeof(global::AppStudio.Common.Actions.ActionInfo);
            _typeTable[27] = typeof(global::AppStudio.Common.Actions.ActionType);
            _typeTable[28] = typeof(global::System.Enum);
            _typeTable[29] = typeof(global::System.ValueType);
            _typeTable[30] = typeof(global::LanteDex.MainPage);
            _typeTable[31] = typeof(global::LanteDex.ViewModels.MainViewModel);
            _typeTable[32] = typeof(global::AppStudio.Common.ObservableBase);
            _typeTable[33] = typeof(global::LanteDex.Views.AboutTheMELNETRATeamListPage);
            _typeTable[34] = typeof(global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Html.HtmlSchema>);
            _typeTable[35] = typeof(global::LanteDex.ViewModels.DataViewModelBase<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Html.HtmlSchema>);
            _typeTable[36] = typeof(global::LanteDex.ViewModels.DataViewModelBase);
            _typeTable[37] = typeof(global::LanteDex.Views.WebsitesListPage);
            _typeTable[38] = typeof(global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Menu.MenuSchema>);
            _typeTable[39] = typeof(global::LanteDex.ViewModels.DataViewModelBase<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Menu.MenuSchema>);
            _typeTable[40] = typeof(global::LanteDex.Views.ContactDetailsListPage);
            _typeTable[41] = typeof(global::LanteDex.Views.YouTubeListPage);
            _typeTable[42] = typeof(global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.YouTube.YouTubeDataConfig, global::AppStudio.DataProviders.YouTube.YouTubeSchema>);
            _typeTable[43] = typeof(global::LanteDex.ViewModels.DataViewModelBase<global::AppStudio.DataProviders.YouTube.YouTubeDataConfig, global::AppStudio.DataProviders.YouTube.YouTubeSchema>);
            _typeTable[44] = typeof(global::LanteDex.Views.YouTubeDetailPage);
            _typeTable[45] = typeof(global::LanteDex.ViewModels.DetailViewModel<global::AppStudio.DataProviders.YouTube.YouTubeDataConfig, global::AppStudio.DataProviders.YouTube.YouTubeSchema>);
            _typeTable[46] = typeof(global::LanteDex.Views.FacebookListPage);
            _typeTable[47] = typeof(global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.Facebook.FacebookDataConfig, global::AppStudio.DataProviders.Facebook.FacebookSchema>);
            _typeTable[48] = typeof(global::LanteDex.ViewModels.DataViewModelBase<global::AppStudio.DataProviders.Facebook.FacebookDataConfig, global::AppStudio.DataProviders.Facebook.FacebookSchema>);
            _typeTable[49] = typeof(global::LanteDex.Views.FacebookDetailPage);
            _typeTable[50] = typeof(global::LanteDex.ViewModels.DetailViewModel<global::AppStudio.DataProviders.Facebook.FacebookDataConfig, global::AppStudio.DataProviders.Facebook.FacebookSchema>);
            _typeTable[51] = typeof(global::LanteDex.Controls.ErrorNotificationControl);
            _typeTable[52] = typeof(global::AppStudio.Common.Commands.ItemClickCommand);
            _typeTable[53] = typeof(global::Windows.UI.Color);
            _typeTable[54] = typeof(global::System.Byte);
            _typeTable[55] = typeof(global::AppStudio.Common.Converters.RichTextBlockStyleConverter);
            _typeTable[56] = typeof(global::Windows.UI.Xaml.Style);
        }
        int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1; // Type was not found
        }
        int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(object.ReferenceEquals(type, _typeTable[i]))
                {
                    return i;
                }
            }
            return -1; // Type was not found
        }

        // Activator methods --------------------------------------------

        object Activate_0_VisibilityConverter()
        {
            return new global::AppStudio.Common.Converters.VisibilityConverter();
        }
        object Activate_2_StringVisibilityConverter()
        {
            return new global::AppStudio.Common.Converters.StringVisibilityConverter();
        }
        object Activate_3_BoolToVisibilityConverter()
        {
            return new global::AppStudio.Common.Converters.BoolToVisibilityConverter();
        }
        object Activate_4_GridLengthConverter()
        {
            return new global::AppStudio.Common.Converters.GridLengthConverter();
        }
        object Activate_5_Properties()
        {
            return new global::AppStudio.Common.Controls.Html2Xaml.Properties();
        }
        object Activate_8_VariableSizedGrid()
        {
            return new global::AppStudio.Common.Controls.VariableSizedGrid();
        }
        object Activate_11_NavigationService()
        {
            return new global::AppStudio.Common.Navigation.NavigationService();
        }
        object Activate_12_ActionCommands()
        {
            return new global::AppStudio.Common.Commands.ActionCommands();
        }
        object Activate_13_FontSettings()
        {
            return new global::AppStudio.Common.Fonts.FontSettings();
        }
        object Activate_14_ConnectionNotificationControl()
        {
            return new global::LanteDex.Controls.ConnectionNotificationControl();
        }
        object Activate_19_ImageViewer()
        {
            return new global::LanteDex.Controls.ImageViewer();
        }
        object Activate_20_YouTubeViewer()
        {
            return new global::LanteDex.Controls.YouTubeViewer();
        }
        object Activate_23_ActionsCommandBar()
        {
            return new global::AppStudio.Common.Actions.ActionsCommandBar();
        }
        object Activate_25_List()
        {
            return new global::System.Collections.Generic.List<global::AppStudio.Common.Actions.ActionInfo>();
        }
        object Activate_26_ActionInfo()
        {
            return new global::AppStudio.Common.Actions.ActionInfo();
        }
        object Activate_30_MainPage()
        {
            return new global::LanteDex.MainPage();
        }
        object Activate_33_AboutTheMELNETRATeamListPage()
        {
            return new global::LanteDex.Views.AboutTheMELNETRATeamListPage();
        }
        object Activate_37_WebsitesListPage()
        {
            return new global::LanteDex.Views.WebsitesListPage();
        }
        object Activate_40_ContactDetailsListPage()
        {
            return new global::LanteDex.Views.ContactDetailsListPage();
        }
        object Activate_41_YouTubeListPage()
        {
            return new global::LanteDex.Views.YouTubeListPage();
        }
        object Activate_44_YouTubeDetailPage()
        {
            return new global::LanteDex.Views.YouTubeDetailPage();
        }
        object Activate_46_FacebookListPage()
        {
            return new global::LanteDex.Views.FacebookListPage();
        }
        object Activate_49_FacebookDetailPage()
        {
            return new global::LanteDex.Views.FacebookDetailPage();
        }
        object Activate_51_ErrorNotificationControl()
        {
            return new global::LanteDex.Controls.ErrorNotificationControl();
        }
        object Activate_55_RichTextBlockStyleConverter()
        {
            return new global::AppStudio.Common.Converters.RichTextBlockStyleConverter();
        }
        // Collection Add methods ---- -----------------------------------

        void VectorAdd_25_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::AppStudio.Common.Actions.ActionInfo> collection = (global::System.Collections.Generic.ICollection<global::AppStudio.Common.Actions.ActionInfo>)instance;
            global::AppStudio.Common.Actions.ActionInfo collectionItem = (global::AppStudio.Common.Actions.ActionInfo)item;
            collection.Add(collectionItem);
        }
        // Create XamlUserType ------------------------------------------

        IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // AppStudio.Common.Converters.VisibilityConverter
                XamlUserType userType0 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType0.Activator = Activate_0_VisibilityConverter;
                xamlType = userType0;
                break;

            case 1: // Object
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 2: // AppStudio.Common.Converters.StringVisibilityConverter
                XamlUserType userType2 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType2.Activator = Activate_2_StringVisibilityConverter;
                xamlType = userType2;
                break;

            case 3: // AppStudio.Common.Converters.BoolToVisibilityConverter
                XamlUserType userType3 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType3.Activator = Activate_3_BoolToVisibilityConverter;
                xamlType = userType3;
                break;

            case 4: // AppStudio.Common.Converters.GridLengthConverter
                XamlUserType userType4 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType4.Activator = Activate_4_GridLengthConverter;
                xamlType = userType4;
                break;

            case 5: // AppStudio.Common.Controls.Html2Xaml.Properties
                XamlUserType userType5 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType5.Activator = Activate_5_Properties;
                userType5.AddMemberName("Html");
                xamlType = userType5;
                break;

            case 6: // Windows.UI.Xaml.DependencyObject
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 7: // String
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 8: // AppStudio.Common.Controls.VariableSizedGrid
                XamlUserType userType8 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.GridView"));
                userType8.Activator = Activate_8_VariableSizedGrid;
                xamlType = userType8;
                break;

            case 9: // Windows.UI.Xaml.Controls.GridView
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 10: // Windows.UI.Xaml.Controls.ItemsControl
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 11: // AppStudio.Common.Navigation.NavigationService
                XamlUserType userType11 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType11.Activator = Activate_11_NavigationService;
                xamlType = userType11;
                break;

            case 12: // AppStudio.Common.Commands.ActionCommands
                XamlUserType userType12 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType12.Activator = Activate_12_ActionCommands;
                xamlType = userType12;
                break;

            case 13: // AppStudio.Common.Fonts.FontSettings
                XamlUserType userType13 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType13.Activator = Activate_13_FontSettings;
                xamlType = userType13;
                break;

            case 14: // LanteDex.Controls.ConnectionNotificationControl
                XamlUserType userType14 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType14.Activator = Activate_14_ConnectionNotificationControl;
                userType14.AddMemberName("LastUpdateDateTime");
                userType14.AddMemberName("IsNetworkAvailable");
                userType14.SetIsLocalType();
                xamlType = userType14;
                break;

            case 15: // Windows.UI.Xaml.Controls.UserControl
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 16: // Boolean
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 17: // LanteDex.PageBase
                XamlUserType userType17 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType17.SetIsLocalType();
                xamlType = userType17;
                break;

            case 18: // Windows.UI.Xaml.Controls.Page
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 19: // LanteDex.Controls.ImageViewer
                XamlUserType userType19 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType19.Activator = Activate_19_ImageViewer;
                userType19.SetIsLocalType();
                xamlType = userType19;
                break;

            case 20: // LanteDex.Controls.YouTubeViewer
                XamlUserType userType20 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType20.Activator = Activate_20_YouTubeViewer;
                userType20.AddMemberName("TitleText");
                userType20.AddMemberName("SummaryText");
                userType20.AddMemberName("PageTitle");
                userType20.AddMemberName("EmbedUrl");
                userType20.AddMemberName("NetworkAvailable");
                userType20.AddMemberName("NeedsFullScreen");
                userType20.SetIsLocalType();
                xamlType = userType20;
                break;

            case 21: // AppStudio.Common.Commands.SectionHeaderClickCommand
                XamlUserType userType21 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType21.AddMemberName("Command");
                xamlType = userType21;
                break;

            case 22: // System.Windows.Input.ICommand
                XamlUserType userType22 = new XamlUserType(this, typeName, type, null);
                userType22.SetIsReturnTypeStub();
                xamlType = userType22;
                break;

            case 23: // AppStudio.Common.Actions.ActionsCommandBar
                XamlUserType userType23 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.CommandBar"));
                userType23.Activator = Activate_23_ActionsCommandBar;
                userType23.AddMemberName("ActionsSource");
                userType23.AddMemberName("HideOnLandscape");
                userType23.AddMemberName("IsVisible");
                xamlType = userType23;
                break;

            case 24: // Windows.UI.Xaml.Controls.CommandBar
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 25: // System.Collections.Generic.List<AppStudio.Common.Actions.ActionInfo>
                XamlUserType userType25 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType25.Activator = Activate_25_List;
                userType25.CollectionAdd = VectorAdd_25_List;
                userType25.SetIsReturnTypeStub();
                xamlType = userType25;
                break;

            case 26: // AppStudio.Common.Actions.ActionInfo
                XamlUserType userType26 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType26.Activator = Activate_26_ActionInfo;
                userType26.AddMemberName("Name");
                userType26.AddMemberName("Text");
                userType26.AddMemberName("Style");
                userType26.AddMemberName("Command");
                userType26.AddMemberName("CommandParameter");
                userType26.AddMemberName("ActionType");
                xamlType = userType26;
                break;

            case 27: // AppStudio.Common.Actions.ActionType
                XamlUserType userType27 = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType27.AddEnumValue("Primary", global::AppStudio.Common.Actions.ActionType.Primary);
                userType27.AddEnumValue("Secondary", global::AppStudio.Common.Actions.ActionType.Secondary);
                xamlType = userType27;
                break;

            case 28: // System.Enum
                xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                break;

            case 29: // System.ValueType
                xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;

            case 30: // LanteDex.MainPage
                XamlUserType userType30 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType30.Activator = Activate_30_MainPage;
                userType30.AddMemberName("ViewModel");
                userType30.SetIsLocalType();
                xamlType = userType30;
                break;

            case 31: // LanteDex.ViewModels.MainViewModel
                XamlUserType userType31 = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Common.ObservableBase"));
                userType31.SetIsReturnTypeStub();
                userType31.SetIsLocalType();
                xamlType = userType31;
                break;

            case 32: // AppStudio.Common.ObservableBase
                xamlType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                break;

            case 33: // LanteDex.Views.AboutTheMELNETRATeamListPage
                XamlUserType userType33 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType33.Activator = Activate_33_AboutTheMELNETRATeamListPage;
                userType33.AddMemberName("ViewModel");
                userType33.SetIsLocalType();
                xamlType = userType33;
                break;

            case 34: // LanteDex.ViewModels.ListViewModel<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>
                XamlUserType userType34 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>"));
                userType34.SetIsReturnTypeStub();
                userType34.SetIsLocalType();
                xamlType = userType34;
                break;

            case 35: // LanteDex.ViewModels.DataViewModelBase<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>
                XamlUserType userType35 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase"));
                userType35.SetIsLocalType();
                xamlType = userType35;
                break;

            case 36: // LanteDex.ViewModels.DataViewModelBase
                XamlUserType userType36 = new XamlUserType(this, typeName, type, GetXamlTypeByName("AppStudio.Common.ObservableBase"));
                userType36.SetIsLocalType();
                xamlType = userType36;
                break;

            case 37: // LanteDex.Views.WebsitesListPage
                XamlUserType userType37 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType37.Activator = Activate_37_WebsitesListPage;
                userType37.AddMemberName("ViewModel");
                userType37.SetIsLocalType();
                xamlType = userType37;
                break;

            case 38: // LanteDex.ViewModels.ListViewModel<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>
                XamlUserType userType38 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>"));
                userType38.SetIsReturnTypeStub();
                userType38.SetIsLocalType();
                xamlType = userType38;
                break;

            case 39: // LanteDex.ViewModels.DataViewModelBase<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>
                XamlUserType userType39 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase"));
                userType39.SetIsLocalType();
                xamlType = userType39;
                break;

            case 40: // LanteDex.Views.ContactDetailsListPage
                XamlUserType userType40 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType40.Activator = Activate_40_ContactDetailsListPage;
                userType40.AddMemberName("ViewModel");
                userType40.SetIsLocalType();
                xamlType = userType40;
                break;

            case 41: // LanteDex.Views.YouTubeListPage
                XamlUserType userType41 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType41.Activator = Activate_41_YouTubeListPage;
                userType41.AddMemberName("ViewModel");
                userType41.SetIsLocalType();
                xamlType = userType41;
                break;

            case 42: // LanteDex.ViewModels.ListViewModel<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>
                XamlUserType userType42 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>"));
                userType42.SetIsReturnTypeStub();
                userType42.SetIsLocalType();
                xamlType = userType42;
                break;

            case 43: // LanteDex.ViewModels.DataViewModelBase<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>
                XamlUserType userType43 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase"));
                userType43.SetIsLocalType();
                xamlType = userType43;
                break;

            case 44: // LanteDex.Views.YouTubeDetailPage
                XamlUserType userType44 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType44.Activator = Activate_44_YouTubeDetailPage;
                userType44.AddMemberName("ViewModel");
                userType44.SetIsLocalType();
                xamlType = userType44;
                break;

            case 45: // LanteDex.ViewModels.DetailViewModel<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>
                XamlUserType userType45 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>"));
                userType45.SetIsReturnTypeStub();
                userType45.SetIsLocalType();
                xamlType = userType45;
                break;

            case 46: // LanteDex.Views.FacebookListPage
                XamlUserType userType46 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType46.Activator = Activate_46_FacebookListPage;
                userType46.AddMemberName("ViewModel");
                userType46.SetIsLocalType();
                xamlType = userType46;
                break;

            case 47: // LanteDex.ViewModels.ListViewModel<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>
                XamlUserType userType47 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>"));
                userType47.SetIsReturnTypeStub();
                userType47.SetIsLocalType();
                xamlType = userType47;
                break;

            case 48: // LanteDex.ViewModels.DataViewModelBase<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>
                XamlUserType userType48 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase"));
                userType48.SetIsLocalType();
                xamlType = userType48;
                break;

            case 49: // LanteDex.Views.FacebookDetailPage
                XamlUserType userType49 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.PageBase"));
                userType49.Activator = Activate_49_FacebookDetailPage;
                userType49.AddMemberName("ViewModel");
                userType49.SetIsLocalType();
                xamlType = userType49;
                break;

            case 50: // LanteDex.ViewModels.DetailViewModel<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>
                XamlUserType userType50 = new XamlUserType(this, typeName, type, GetXamlTypeByName("LanteDex.ViewModels.DataViewModelBase`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>"));
                userType50.SetIsReturnTypeStub();
                userType50.SetIsLocalType();
                xamlType = userType50;
                break;

            case 51: // LanteDex.Controls.ErrorNotificationControl
                XamlUserType userType51 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType51.Activator = Activate_51_ErrorNotificationControl;
                userType51.AddMemberName("IsVisible");
                userType51.SetIsLocalType();
                xamlType = userType51;
                break;

            case 52: // AppStudio.Common.Commands.ItemClickCommand
                XamlUserType userType52 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType52.AddMemberName("Command");
                xamlType = userType52;
                break;

            case 53: // Windows.UI.Color
                XamlUserType userType53 = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType53.AddMemberName("A");
                userType53.AddMemberName("B");
                userType53.AddMemberName("G");
                userType53.AddMemberName("R");
                xamlType = userType53;
                break;

            case 54: // Byte
                XamlUserType userType54 = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType54.SetIsReturnTypeStub();
                xamlType = userType54;
                break;

            case 55: // AppStudio.Common.Converters.RichTextBlockStyleConverter
                XamlUserType userType55 = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType55.Activator = Activate_55_RichTextBlockStyleConverter;
                userType55.AddMemberName("LargeStyle");
                userType55.AddMemberName("NormalStyle");
                userType55.AddMemberName("SmallStyle");
                xamlType = userType55;
                break;

            case 56: // Windows.UI.Xaml.Style
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            }
            return xamlType;
        }

        // Property Invoker methods

        object get_0_Properties_Html(object instance)
        {
            return global::AppStudio.Common.Controls.Html2Xaml.Properties.GetHtml((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        void set_0_Properties_Html(object instance, object Value)
        {
            global::AppStudio.Common.Controls.Html2Xaml.Properties.SetHtml((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.String)Value);
        }

        object get_1_ConnectionNotificationControl_LastUpdateDateTime(object instance)
        {
            return ((global::LanteDex.Controls.ConnectionNotificationControl)instance).LastUpdateDateTime;
            
        }

        void set_1_ConnectionNotificationControl_LastUpdateDateTime(object instance, object Value)
        {
            ((global::LanteDex.Controls.ConnectionNotificationControl)instance).LastUpdateDateTime = (global::System.String)Value;
        }

        object get_2_ConnectionNotificationControl_IsNetworkAvailable(object instance)
        {
            return ((global::LanteDex.Controls.ConnectionNotificationControl)instance).IsNetworkAvailable;
            
        }

        object get_3_YouTubeViewer_TitleText(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).TitleText;
            
        }

        void set_3_YouTubeViewer_TitleText(object instance, object Value)
        {
            ((global::LanteDex.Controls.YouTubeViewer)instance).TitleText = (global::System.String)Value;
        }

        object get_4_YouTubeViewer_SummaryText(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).SummaryText;
            
        }

        void set_4_YouTubeViewer_SummaryText(object instance, object Value)
        {
            ((global::LanteDex.Controls.YouTubeViewer)instance).SummaryText = (global::System.String)Value;
        }

        object get_5_YouTubeViewer_PageTitle(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).PageTitle;
            
        }

        void set_5_YouTubeViewer_PageTitle(object instance, object Value)
        {
            ((global::LanteDex.Controls.YouTubeViewer)instance).PageTitle = (global::System.String)Value;
        }

        object get_6_YouTubeViewer_EmbedUrl(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).EmbedUrl;
            
        }

        void set_6_YouTubeViewer_EmbedUrl(object instance, object Value)
        {
            ((global::LanteDex.Controls.YouTubeViewer)instance).EmbedUrl = (global::System.String)Value;
        }

        object get_7_YouTubeViewer_NetworkAvailable(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).NetworkAvailable;
            
        }

        object get_8_YouTubeViewer_NeedsFullScreen(object instance)
        {
            return ((global::LanteDex.Controls.YouTubeViewer)instance).NeedsFullScreen;
            
        }

        void set_8_YouTubeViewer_NeedsFullScreen(object instance, object Value)
        {
            ((global::LanteDex.Controls.YouTubeViewer)instance).NeedsFullScreen = (global::System.Boolean)Value;
        }

        object get_9_SectionHeaderClickCommand_Command(object instance)
        {
            return global::AppStudio.Common.Commands.SectionHeaderClickCommand.GetCommand((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        void set_9_SectionHeaderClickCommand_Command(object instance, object Value)
        {
            global::AppStudio.Common.Commands.SectionHeaderClickCommand.SetCommand((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Windows.Input.ICommand)Value);
        }

        object get_10_ActionsCommandBar_ActionsSource(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).ActionsSource;
            
        }

        void set_10_ActionsCommandBar_ActionsSource(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).ActionsSource = (global::System.Collections.Generic.List<global::AppStudio.Common.Actions.ActionInfo>)Value;
        }

        object get_11_ActionInfo_Name(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).Name;
            
        }

        void set_11_ActionInfo_Name(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).Name = (global::System.String)Value;
        }

        object get_12_ActionInfo_Text(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).Text;
            
        }

        void set_12_ActionInfo_Text(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).Text = (global::System.String)Value;
        }

        object get_13_ActionInfo_Style(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).Style;
            
        }

        void set_13_ActionInfo_Style(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).Style = (global::System.String)Value;
        }

        object get_14_ActionInfo_Command(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).Command;
            
        }

        void set_14_ActionInfo_Command(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }

        object get_15_ActionInfo_CommandParameter(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).CommandParameter;
            
        }

        void set_15_ActionInfo_CommandParameter(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).CommandParameter = Value;
        }

        object get_16_ActionInfo_ActionType(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionInfo)instance).ActionType;
            
        }

        void set_16_ActionInfo_ActionType(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionInfo)instance).ActionType = (global::AppStudio.Common.Actions.ActionType)Value;
        }

        object get_17_ActionsCommandBar_HideOnLandscape(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).HideOnLandscape;
            
        }

        void set_17_ActionsCommandBar_HideOnLandscape(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).HideOnLandscape = (global::System.Boolean)Value;
        }

        object get_18_ActionsCommandBar_IsVisible(object instance)
        {
            return ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).IsVisible;
            
        }

        void set_18_ActionsCommandBar_IsVisible(object instance, object Value)
        {
            ((global::AppStudio.Common.Actions.ActionsCommandBar)instance).IsVisible = (global::System.Boolean)Value;
        }

        object get_19_MainPage_ViewModel(object instance)
        {
            return ((global::LanteDex.MainPage)instance).ViewModel;
            
        }

        void set_19_MainPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.MainPage)instance).ViewModel = (global::LanteDex.ViewModels.MainViewModel)Value;
        }

        object get_20_AboutTheMELNETRATeamListPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.AboutTheMELNETRATeamListPage)instance).ViewModel;
            
        }

        void set_20_AboutTheMELNETRATeamListPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.AboutTheMELNETRATeamListPage)instance).ViewModel = (global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Html.HtmlSchema>)Value;
        }

        object get_21_WebsitesListPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.WebsitesListPage)instance).ViewModel;
            
        }

        void set_21_WebsitesListPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.WebsitesListPage)instance).ViewModel = (global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Menu.MenuSchema>)Value;
        }

        object get_22_ContactDetailsListPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.ContactDetailsListPage)instance).ViewModel;
            
        }

        void set_22_ContactDetailsListPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.ContactDetailsListPage)instance).ViewModel = (global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, global::AppStudio.DataProviders.Html.HtmlSchema>)Value;
        }

        object get_23_YouTubeListPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.YouTubeListPage)instance).ViewModel;
            
        }

        void set_23_YouTubeListPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.YouTubeListPage)instance).ViewModel = (global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.YouTube.YouTubeDataConfig, global::AppStudio.DataProviders.YouTube.YouTubeSchema>)Value;
        }

        object get_24_YouTubeDetailPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.YouTubeDetailPage)instance).ViewModel;
            
        }

        void set_24_YouTubeDetailPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.YouTubeDetailPage)instance).ViewModel = (global::LanteDex.ViewModels.DetailViewModel<global::AppStudio.DataProviders.YouTube.YouTubeDataConfig, global::AppStudio.DataProviders.YouTube.YouTubeSchema>)Value;
        }

        object get_25_FacebookListPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.FacebookListPage)instance).ViewModel;
            
        }

        void set_25_FacebookListPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.FacebookListPage)instance).ViewModel = (global::LanteDex.ViewModels.ListViewModel<global::AppStudio.DataProviders.Facebook.FacebookDataConfig, global::AppStudio.DataProviders.Facebook.FacebookSchema>)Value;
        }

        object get_26_FacebookDetailPage_ViewModel(object instance)
        {
            return ((global::LanteDex.Views.FacebookDetailPage)instance).ViewModel;
            
        }

        void set_26_FacebookDetailPage_ViewModel(object instance, object Value)
        {
            ((global::LanteDex.Views.FacebookDetailPage)instance).ViewModel = (global::LanteDex.ViewModels.DetailViewModel<global::AppStudio.DataProviders.Facebook.FacebookDataConfig, global::AppStudio.DataProviders.Facebook.FacebookSchema>)Value;
        }

        object get_27_ErrorNotificationControl_IsVisible(object instance)
        {
            return ((global::LanteDex.Controls.ErrorNotificationControl)instance).IsVisible;
            
        }

        void set_27_ErrorNotificationControl_IsVisible(object instance, object Value)
        {
            ((global::LanteDex.Controls.ErrorNotificationControl)instance).IsVisible = (global::System.Boolean)Value;
        }

        object get_28_ItemClickCommand_Command(object instance)
        {
            return global::AppStudio.Common.Commands.ItemClickCommand.GetCommand((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        void set_28_ItemClickCommand_Command(object instance, object Value)
        {
            global::AppStudio.Common.Commands.ItemClickCommand.SetCommand((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Windows.Input.ICommand)Value);
        }

        object get_29_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
            
        }

        void set_29_Color_A(object instance, object Value)
        {
            global::Windows.UI.Color unboxed_instance = (global::Windows.UI.Color)instance;
            unboxed_instance.A = (global::System.Byte)Value;
        }

        object get_30_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
            
        }

        void set_30_Color_B(object instance, object Value)
        {
            global::Windows.UI.Color unboxed_instance = (global::Windows.UI.Color)instance;
            unboxed_instance.B = (global::System.Byte)Value;
        }

        object get_31_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
            
        }

        void set_31_Color_G(object instance, object Value)
        {
            global::Windows.UI.Color unboxed_instance = (global::Windows.UI.Color)instance;
            unboxed_instance.G = (global::System.Byte)Value;
        }

        object get_32_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
            
        }

        void set_32_Color_R(object instance, object Value)
        {
            global::Windows.UI.Color unboxed_instance = (global::Windows.UI.Color)instance;
            unboxed_instance.R = (global::System.Byte)Value;
        }

        object get_33_RichTextBlockStyleConverter_LargeStyle(object instance)
        {
            return ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).LargeStyle;
            
        }

        void set_33_RichTextBlockStyleConverter_LargeStyle(object instance, object Value)
        {
            ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).LargeStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_34_RichTextBlockStyleConverter_NormalStyle(object instance)
        {
            return ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).NormalStyle;
            
        }

        void set_34_RichTextBlockStyleConverter_NormalStyle(object instance, object Value)
        {
            ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).NormalStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        object get_35_RichTextBlockStyleConverter_SmallStyle(object instance)
        {
            return ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).SmallStyle;
            
        }

        void set_35_RichTextBlockStyleConverter_SmallStyle(object instance, object Value)
        {
            ((global::AppStudio.Common.Converters.RichTextBlockStyleConverter)instance).SmallStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            switch (longMemberName)
            {
            case "AppStudio.Common.Controls.Html2Xaml.Properties.Html":
                GetXamlTypeByName("AppStudio.Common.Controls.Html2Xaml.Properties");
                xamlMember = new XamlMember(this, "Html", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_0_Properties_Html;
                xamlMember.Setter = set_0_Properties_Html;
                break;

            case "LanteDex.Controls.ConnectionNotificationControl.LastUpdateDateTime":
                GetXamlTypeByName("LanteDex.Controls.ConnectionNotificationControl");
                xamlMember = new XamlMember(this, "LastUpdateDateTime", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_ConnectionNotificationControl_LastUpdateDateTime;
                xamlMember.Setter = set_1_ConnectionNotificationControl_LastUpdateDateTime;
                break;
            case "LanteDex.Controls.ConnectionNotificationControl.IsNetworkAvailable":
                GetXamlTypeByName("LanteDex.Controls.ConnectionNotificationControl");
                xamlMember = new XamlMember(this, "IsNetworkAvailable", "Boolean");
                xamlMember.Getter = get_2_ConnectionNotificationControl_IsNetworkAvailable;
                xamlMember.SetIsReadOnly();
                break;
            case "LanteDex.Controls.YouTubeViewer.TitleText":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "TitleText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_YouTubeViewer_TitleText;
                xamlMember.Setter = set_3_YouTubeViewer_TitleText;
                break;
            case "LanteDex.Controls.YouTubeViewer.SummaryText":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "SummaryText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_YouTubeViewer_SummaryText;
                xamlMember.Setter = set_4_YouTubeViewer_SummaryText;
                break;
            case "LanteDex.Controls.YouTubeViewer.PageTitle":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "PageTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_YouTubeViewer_PageTitle;
                xamlMember.Setter = set_5_YouTubeViewer_PageTitle;
                break;
            case "LanteDex.Controls.YouTubeViewer.EmbedUrl":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "EmbedUrl", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_YouTubeViewer_EmbedUrl;
                xamlMember.Setter = set_6_YouTubeViewer_EmbedUrl;
                break;
            case "LanteDex.Controls.YouTubeViewer.NetworkAvailable":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "NetworkAvailable", "Boolean");
                xamlMember.Getter = get_7_YouTubeViewer_NetworkAvailable;
                xamlMember.SetIsReadOnly();
                break;
            case "LanteDex.Controls.YouTubeViewer.NeedsFullScreen":
                GetXamlTypeByName("LanteDex.Controls.YouTubeViewer");
                xamlMember = new XamlMember(this, "NeedsFullScreen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_YouTubeViewer_NeedsFullScreen;
                xamlMember.Setter = set_8_YouTubeViewer_NeedsFullScreen;
                break;
            case "AppStudio.Common.Commands.SectionHeaderClickCommand.Command":
                GetXamlTypeByName("AppStudio.Common.Commands.SectionHeaderClickCommand");
                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_9_SectionHeaderClickCommand_Command;
                xamlMember.Setter = set_9_SectionHeaderClickCommand_Command;
                break;
            case "AppStudio.Common.Actions.ActionsCommandBar.ActionsSource":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionsCommandBar");
                xamlMember = new XamlMember(this, "ActionsSource", "System.Collections.Generic.List`1<AppStudio.Common.Actions.ActionInfo>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_ActionsCommandBar_ActionsSource;
                xamlMember.Setter = set_10_ActionsCommandBar_ActionsSource;
                break;
            case "AppStudio.Common.Actions.ActionInfo.Name":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_11_ActionInfo_Name;
                xamlMember.Setter = set_11_ActionInfo_Name;
                break;
            case "AppStudio.Common.Actions.ActionInfo.Text":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "Text", "String");
                xamlMember.Getter = get_12_ActionInfo_Text;
                xamlMember.Setter = set_12_ActionInfo_Text;
                break;
            case "AppStudio.Common.Actions.ActionInfo.Style":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "Style", "String");
                xamlMember.Getter = get_13_ActionInfo_Style;
                xamlMember.Setter = set_13_ActionInfo_Style;
                break;
            case "AppStudio.Common.Actions.ActionInfo.Command":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.Getter = get_14_ActionInfo_Command;
                xamlMember.Setter = set_14_ActionInfo_Command;
                break;
            case "AppStudio.Common.Actions.ActionInfo.CommandParameter":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "CommandParameter", "Object");
                xamlMember.Getter = get_15_ActionInfo_CommandParameter;
                xamlMember.Setter = set_15_ActionInfo_CommandParameter;
                break;
            case "AppStudio.Common.Actions.ActionInfo.ActionType":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionInfo");
                xamlMember = new XamlMember(this, "ActionType", "AppStudio.Common.Actions.ActionType");
                xamlMember.Getter = get_16_ActionInfo_ActionType;
                xamlMember.Setter = set_16_ActionInfo_ActionType;
                break;
            case "AppStudio.Common.Actions.ActionsCommandBar.HideOnLandscape":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionsCommandBar");
                xamlMember = new XamlMember(this, "HideOnLandscape", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_17_ActionsCommandBar_HideOnLandscape;
                xamlMember.Setter = set_17_ActionsCommandBar_HideOnLandscape;
                break;
            case "AppStudio.Common.Actions.ActionsCommandBar.IsVisible":
                GetXamlTypeByName("AppStudio.Common.Actions.ActionsCommandBar");
                xamlMember = new XamlMember(this, "IsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_18_ActionsCommandBar_IsVisible;
                xamlMember.Setter = set_18_ActionsCommandBar_IsVisible;
                break;
            case "LanteDex.MainPage.ViewModel":
                GetXamlTypeByName("LanteDex.MainPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.MainViewModel");
                xamlMember.Getter = get_19_MainPage_ViewModel;
                xamlMember.Setter = set_19_MainPage_ViewModel;
                break;
            case "LanteDex.Views.AboutTheMELNETRATeamListPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.AboutTheMELNETRATeamListPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>");
                xamlMember.Getter = get_20_AboutTheMELNETRATeamListPage_ViewModel;
                xamlMember.Setter = set_20_AboutTheMELNETRATeamListPage_ViewModel;
                break;
            case "LanteDex.Views.WebsitesListPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.WebsitesListPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Menu.MenuSchema>");
                xamlMember.Getter = get_21_WebsitesListPage_ViewModel;
                xamlMember.Setter = set_21_WebsitesListPage_ViewModel;
                break;
            case "LanteDex.Views.ContactDetailsListPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.ContactDetailsListPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.LocalStorage.LocalStorageDataConfig, AppStudio.DataProviders.Html.HtmlSchema>");
                xamlMember.Getter = get_22_ContactDetailsListPage_ViewModel;
                xamlMember.Setter = set_22_ContactDetailsListPage_ViewModel;
                break;
            case "LanteDex.Views.YouTubeListPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.YouTubeListPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>");
                xamlMember.Getter = get_23_YouTubeListPage_ViewModel;
                xamlMember.Setter = set_23_YouTubeListPage_ViewModel;
                break;
            case "LanteDex.Views.YouTubeDetailPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.YouTubeDetailPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.DetailViewModel`2<AppStudio.DataProviders.YouTube.YouTubeDataConfig, AppStudio.DataProviders.YouTube.YouTubeSchema>");
                xamlMember.Getter = get_24_YouTubeDetailPage_ViewModel;
                xamlMember.Setter = set_24_YouTubeDetailPage_ViewModel;
                break;
            case "LanteDex.Views.FacebookListPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.FacebookListPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.ListViewModel`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>");
                xamlMember.Getter = get_25_FacebookListPage_ViewModel;
                xamlMember.Setter = set_25_FacebookListPage_ViewModel;
                break;
            case "LanteDex.Views.FacebookDetailPage.ViewModel":
                GetXamlTypeByName("LanteDex.Views.FacebookDetailPage");
                xamlMember = new XamlMember(this, "ViewModel", "LanteDex.ViewModels.DetailViewModel`2<AppStudio.DataProviders.Facebook.FacebookDataConfig, AppStudio.DataProviders.Facebook.FacebookSchema>");
                xamlMember.Getter = get_26_FacebookDetailPage_ViewModel;
                xamlMember.Setter = set_26_FacebookDetailPage_ViewModel;
                break;
            case "LanteDex.Controls.ErrorNotificationControl.IsVisible":
                GetXamlTypeByName("LanteDex.Controls.ErrorNotificationControl");
                xamlMember = new XamlMember(this, "IsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_ErrorNotificationControl_IsVisible;
                xamlMember.Setter = set_27_ErrorNotificationControl_IsVisible;
                break;
            case "AppStudio.Common.Commands.ItemClickCommand.Command":
                GetXamlTypeByName("AppStudio.Common.Commands.ItemClickCommand");
                xamlMember = new XamlMember(this, "Command", "System.Windows.Input.ICommand");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_28_ItemClickCommand_Command;
                xamlMember.Setter = set_28_ItemClickCommand_Command;
                break;
            case "Windows.UI.Color.A":
                GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "A", "Byte");
                xamlMember.Getter = get_29_Color_A;
                xamlMember.Setter = set_29_Color_A;
                break;
            case "Windows.UI.Color.B":
                GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "B", "Byte");
                xamlMember.Getter = get_30_Color_B;
                xamlMember.Setter = set_30_Color_B;
                break;
            case "Windows.UI.Color.G":
                GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "G", "Byte");
                xamlMember.Getter = get_31_Color_G;
                xamlMember.Setter = set_31_Color_G;
                break;
            case "Windows.UI.Color.R":
                GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "R", "Byte");
                xamlMember.Getter = get_32_Color_R;
                xamlMember.Setter = set_32_Color_R;
                break;
            case "AppStudio.Common.Converters.RichTextBlockStyleConverter.LargeStyle":
                GetXamlTypeByName("AppStudio.Common.Converters.RichTextBlockStyleConverter");
                xamlMember = new XamlMember(this, "LargeStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_33_RichTextBlockStyleConverter_LargeStyle;
                xamlMember.Setter = set_33_RichTextBlockStyleConverter_LargeStyle;
                break;
            case "AppStudio.Common.Converters.RichTextBlockStyleConverter.NormalStyle":
                GetXamlTypeByName("AppStudio.Common.Converters.RichTextBlockStyleConverter");
                xamlMember = new XamlMember(this, "NormalStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_34_RichTextBlockStyleConverter_NormalStyle;
                xamlMember.Setter = set_34_RichTextBlockStyleConverter_NormalStyle;
                break;
            case "AppStudio.Common.Converters.RichTextBlockStyleConverter.SmallStyle":
                GetXamlTypeByName("AppStudio.Common.Converters.RichTextBlockStyleConverter");
                xamlMember = new XamlMember(this, "SmallStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_35_RichTextBlockStyleConverter_SmallStyle;
                xamlMember.Setter = set_35_RichTextBlockStyleConverter_SmallStyle;
                break;
            }
            return xamlMember;
        }
        private global::System.Collections.Generic.Dictionary<string, IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, IXamlMember>();
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        virtual public IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsReturnTypeStub { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsLocalType { get { throw new global::System.NotImplementedException(); } }
        virtual public IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Activator();
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void AddToCollection(object instance, object item);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        IXamlType _baseType;
        bool _isReturnTypeStub;
        bool _isLocalType;

        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, IXamlType baseType)
            :base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public IXamlType BaseType { get { return _baseType; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        override public bool IsLocalType { get { return _isLocalType; } }

        override public IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;
                foreach (string valuePart in input.Split(','))
                {
                    object partValue;
                    if (!_enumValues.TryGetValue(valuePart.Trim(), out partValue))
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                    value |= global::System.Convert.ToInt32(partValue);
                }
                return global::System.Enum.ToObject(UnderlyingType, value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        // --- End of Interface methods

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if(_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate object Getter(object instance);
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        bool _isAttachable;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;
        string _targetTypeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }
        public IXamlType TargetType
        {
            get { return _provider.GetXamlTypeByName(_targetTypeName); }
        }

        public void SetIsAttachable() { _isAttachable = true; }
        public bool IsAttachable { get { return _isAttachable; } }

        public void SetIsDependencyProperty() { _isDependencyProperty = true; }
        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }
}

namespace LanteDex
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::LanteDex.LanteDex_WindowsPhone_XamlTypeInfo.XamlTypeInfoProvider _provider;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if(_provider == null)
            {
                _provider = new global::LanteDex.LanteDex_WindowsPhone_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if(_provider == null)
            {
                _provider = new global::LanteDex.LanteDex_WindowsPhone_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }
    }
}
