#pragma warning disable 1591

namespace EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2511")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider
    {
        // Property/Member Info
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember xamlMember = null;
            global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType xamlUserType;
            switch (longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)target).UseCompactResources; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)target).UseCompactResources = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Media.MicaBackdrop.Kind":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.MicaBackdrop");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)((global::Microsoft.UI.Xaml.Media.MicaBackdrop)target).Kind; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)target).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.ImageIcon.Source":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ImageIcon");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Source", "Microsoft.UI.Xaml.Media.ImageSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.ImageSource)((global::Microsoft.UI.Xaml.Controls.ImageIcon)target).Source; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.ImageIcon)target).Source = (global::Microsoft.UI.Xaml.Media.ImageSource)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsBackButtonVisible; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.UIElement)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneCustomContent; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItems; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AlwaysShowHeader", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).AlwaysShowHeader; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).AlwaysShowHeader = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).AutoSuggestBox; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CompactModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).CompactModeThresholdWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).CompactModeThresholdWidth = (double)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).CompactPaneLength; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).CompactPaneLength = (double)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.UIElement)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ContentOverlay; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).DisplayMode; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ExpandedModeThresholdWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ExpandedModeThresholdWidth = (double)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).FooterMenuItems; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "FooterMenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).FooterMenuItemsSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).FooterMenuItemsSource = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).Header; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).Header = value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).HeaderTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsBackEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsBackEnabled; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsBackEnabled = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsPaneOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneOpen; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneOpen = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneToggleButtonVisible; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneToggleButtonVisible = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsPaneVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneVisible; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsPaneVisible = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsSettingsVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsSettingsVisible; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsSettingsVisible = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsTitleBarAutoPaddingEnabled; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).IsTitleBarAutoPaddingEnabled = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemContainerStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.StyleSelector)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemContainerStyleSelector; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemTemplateSelector; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemsSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).MenuItemsSource = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "OpenPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).OpenPaneLength; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).OpenPaneLength = (double)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).OverflowLabelMode; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneDisplayMode; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.UIElement)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneFooter; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.UIElement)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneHeader; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (string)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneTitle; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneTitle = (string)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneToggleButtonStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).SelectedItem; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).SelectedItem = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).SelectionFollowsFocus; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SettingsItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).SettingsItem; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ShoulderNavigationEnabled; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationView)target).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)((global::Microsoft.UI.Xaml.Controls.NavigationView)target).TemplateSettings; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.Icon":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.IconElement)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).Icon; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelected":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)target).IsSelected; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)target).IsSelected = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItems":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).MenuItems; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLength":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CompactPaneLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).CompactPaneLength; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildren":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).HasUnrealizedChildren; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).HasUnrealizedChildren = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.InfoBadge":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "InfoBadge", "Microsoft.UI.Xaml.Controls.InfoBadge");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.InfoBadge)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).InfoBadge; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelected":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsChildSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).IsChildSelected; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).IsChildSelected = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpanded":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).IsExpanded; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).IsExpanded = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MenuItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).MenuItemsSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).MenuItemsSource = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvoked":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItem");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectsOnInvoked", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).SelectsOnInvoked; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)target).SelectsOnInvoked = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Content; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Content = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsOpen; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsOpen = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Severity; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Title", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (string)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Title; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Title = (string)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Message", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (string)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Message; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).Message = (string)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).ActionButton; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::System.Windows.Input.ICommand)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonCommand; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonCommand = (global::System.Windows.Input.ICommand)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CloseButtonCommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonCommandParameter; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonCommandParameter = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).ContentTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.IconSource)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IconSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsClosable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsClosable; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsClosable = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsIconVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsIconVisible; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.InfoBar)target).IsIconVisible = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)((global::Microsoft.UI.Xaml.Controls.InfoBar)target).TemplateSettings; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).IsIndeterminate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).IsIndeterminate = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ShowError", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).ShowError; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).ShowError = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ShowPaused", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).ShowPaused; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).ShowPaused = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)((global::Microsoft.UI.Xaml.Controls.ProgressBar)target).TemplateSettings; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemsSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.BreadcrumbBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)target).ItemsSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)target).ItemsSource = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.BreadcrumbBar.ItemTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.BreadcrumbBar");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)target).ItemTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.BreadcrumbBar)target).ItemTemplate = (object)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItem":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectedItem; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectedItem = (object)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AutoGenerateColumns":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AutoGenerateColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AutoGenerateColumns; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AutoGenerateColumns = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.Columns":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Columns", "System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>");
                    xamlMember.Getter = (object target) => { return (global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).Columns; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ActualWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ActualWidth", "Double");
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).ActualWidth; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserReorder":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserReorder", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserReorder; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserReorder = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserResize":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserResize", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserResize; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserResize = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserSort":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserSort", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserSort; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CanUserSort = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CellStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CellStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).CellStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ClipboardContentBinding":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ClipboardContentBinding", "Microsoft.UI.Xaml.Data.Binding");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Data.Binding)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).ClipboardContentBinding; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DisplayIndex":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DisplayIndex", "Int32");
                    xamlMember.Getter = (object target) => { return (int)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).DisplayIndex; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).DisplayIndex = (int)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DragIndicatorStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DragIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).DragIndicatorStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.HeaderStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HeaderStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).HeaderStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).HeaderStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Header":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.Getter = (object target) => { return (object)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Header; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Header = (object)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsAutoGenerated":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsAutoGenerated", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).IsAutoGenerated; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsFrozen":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsFrozen", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).IsFrozen; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsReadOnly":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).IsReadOnly; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).IsReadOnly = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MaxWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MaxWidth", "Double");
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).MaxWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).MaxWidth = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MinWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MinWidth", "Double");
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).MinWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).MinWidth = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.SortDirection":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SortDirection", "System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>");
                    xamlMember.Getter = (object target) => { return (global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).SortDirection; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).SortDirection = (global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Tag":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Tag", "Object");
                    xamlMember.Getter = (object target) => { return (object)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Tag; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Tag = (object)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Visibility":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Visibility", "Microsoft.UI.Xaml.Visibility");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Visibility)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Visibility; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Visibility = (global::Microsoft.UI.Xaml.Visibility)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Width":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Width", "CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Width; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)target).Width = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowBackground":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AlternatingRowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AlternatingRowBackground; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AlternatingRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowForeground":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AlternatingRowForeground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AlternatingRowForeground; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AlternatingRowForeground = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowDetailsFrozen":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AreRowDetailsFrozen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AreRowDetailsFrozen; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AreRowDetailsFrozen = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowGroupHeadersFrozen":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "AreRowGroupHeadersFrozen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AreRowGroupHeadersFrozen; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).AreRowGroupHeadersFrozen = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserReorderColumns":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserReorderColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserReorderColumns; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserReorderColumns = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserResizeColumns":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserResizeColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserResizeColumns; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserResizeColumns = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserSortColumns":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CanUserSortColumns", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserSortColumns; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CanUserSortColumns = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CellStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CellStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CellStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ClipboardCopyMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ClipboardCopyMode", "CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ClipboardCopyMode; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ClipboardCopyMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderHeight":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ColumnHeaderHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnHeaderHeight; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnHeaderHeight = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ColumnHeaderStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnHeaderStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnHeaderStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ColumnWidth", "CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ColumnWidth = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DataFetchSize":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DataFetchSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DataFetchSize; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DataFetchSize = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DragIndicatorStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DragIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DragIndicatorStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DropLocationIndicatorStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "DropLocationIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DropLocationIndicatorStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).DropLocationIndicatorStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.FrozenColumnCount":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "FrozenColumnCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (int)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).FrozenColumnCount; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).FrozenColumnCount = (int)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.GridLinesVisibility":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "GridLinesVisibility", "CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).GridLinesVisibility; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).GridLinesVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HeadersVisibility":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HeadersVisibility", "CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HeadersVisibility; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HeadersVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalGridLinesBrush":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HorizontalGridLinesBrush", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HorizontalGridLinesBrush; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HorizontalGridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalScrollBarVisibility":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HorizontalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HorizontalScrollBarVisibility; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).HorizontalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsReadOnly":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IsReadOnly; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IsReadOnly = (bool)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsValid":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsValid", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IsValid; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingThreshold":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IncrementalLoadingThreshold", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IncrementalLoadingThreshold; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IncrementalLoadingThreshold = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingTrigger":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IncrementalLoadingTrigger", "Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IncrementalLoadingTrigger; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).IncrementalLoadingTrigger = (global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ItemsSource":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::System.Collections.IEnumerable)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ItemsSource; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).ItemsSource = (global::System.Collections.IEnumerable)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MaxColumnWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MaxColumnWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).MaxColumnWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).MaxColumnWidth = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MinColumnWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "MinColumnWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).MinColumnWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).MinColumnWidth = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowBackground":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowBackground; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowBackground = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowDetailsTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowDetailsTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowDetailsTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsVisibilityMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowDetailsVisibilityMode", "CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowDetailsVisibilityMode; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowDetailsVisibilityMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowForeground":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowForeground", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowForeground; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowForeground = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeight":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowHeight", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeight; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeight = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderWidth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowHeaderWidth", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (double)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeaderWidth; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeaderWidth = (double)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowHeaderStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeaderStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowHeaderStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowStyle":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowStyle", "Microsoft.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Style)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowStyle; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowStyle = (global::Microsoft.UI.Xaml.Style)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectionMode":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectionMode", "CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectionMode; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectionMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedIndex":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectedIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (int)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectedIndex; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectedIndex = (int)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalGridLinesBrush":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "VerticalGridLinesBrush", "Microsoft.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Media.Brush)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).VerticalGridLinesBrush; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).VerticalGridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalScrollBarVisibility":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "VerticalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).VerticalScrollBarVisibility; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).VerticalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CurrentColumn":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CurrentColumn", "CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    xamlMember.Getter = (object target) => { return (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CurrentColumn; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).CurrentColumn = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderPropertyNameAlternative":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowGroupHeaderPropertyNameAlternative", "String");
                    xamlMember.Getter = (object target) => { return (string)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowGroupHeaderPropertyNameAlternative; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowGroupHeaderPropertyNameAlternative = (string)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderStyles":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "RowGroupHeaderStyles", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>");
                    xamlMember.Getter = (object target) => { return (global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).RowGroupHeaderStyles; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItems":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.IList");
                    xamlMember.Getter = (object target) => { return (global::System.Collections.IList)((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)target).SelectedItems; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn.CellTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CellTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)target).CellTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)target).CellTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn.CellEditingTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "CellEditingTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)target).CellEditingTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)target).CellEditingTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.Expander)target).Header; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.Expander)target).Header = (object)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.ExpandDirection)((global::Microsoft.UI.Xaml.Controls.Expander)target).ExpandDirection; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.Expander)target).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.DataTemplate)((global::Microsoft.UI.Xaml.Controls.Expander)target).HeaderTemplate; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.Expander)target).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)((global::Microsoft.UI.Xaml.Controls.Expander)target).HeaderTemplateSelector; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.Expander)target).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.Expander)target).IsExpanded; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.Expander)target).IsExpanded = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings)((global::Microsoft.UI.Xaml.Controls.Expander)target).TemplateSettings; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    xamlMember.Getter = (object target) => { return (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).Children; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (object)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).Content; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).Content = value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (int)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).Depth; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).HasChildren; };
                    xamlMember.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).HasUnrealizedChildren; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).HasUnrealizedChildren = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (object target) => { return (bool)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).IsExpanded; };
                    xamlMember.Setter = (object target, object value) => { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).IsExpanded = (bool)value; };
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    xamlUserType = (global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember = new global::EnlaceAppWinUI.EnlaceAppWinUI_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    xamlMember.Getter = (object target) => { return (global::Microsoft.UI.Xaml.Controls.TreeViewNode)((global::Microsoft.UI.Xaml.Controls.TreeViewNode)target).Parent; };
                    xamlMember.SetIsReadOnly();
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
