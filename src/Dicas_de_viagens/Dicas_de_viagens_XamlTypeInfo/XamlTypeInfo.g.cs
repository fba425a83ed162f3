#pragma warning disable 1591

namespace Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::System.String typeName;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            if (_xamlTypeToStandardName.TryGetValue(type, out typeName))
            {
                xamlType = GetXamlTypeByName(typeName);
            }
            else
            {
                xamlType = GetXamlTypeByName(type.FullName);
            }
            return xamlType ;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null ;
            }
        
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypes.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            xamlType = CreateXamlType(typeName );

            if (xamlType != null)
            {
                _xamlTypes.Add(typeName, xamlType);
            }
           
            return xamlType;
        }
        
        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);

            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
          
            return xamlMember;
        }

        private void AddToMapOfTypeToStandardName(global::System.Type t, global::System.String str)
        {
            if (!_xamlTypeToStandardName.ContainsKey(t))
            {
                _xamlTypeToStandardName.Add(t, str);
            }
        }
        private object Activate_0_LayoutAwarePage() { return new global::DicasViagens.Common.LayoutAwarePage(); }
        private object Activate_1_VariableTiles() { return new global::DicasViagens.VariableTemplate.VariableTiles(); }
        private object Activate_2_VariableTileControl() { return new global::DicasViagens.VariableTemplate.VariableTileControl(); }
        private object Activate_3_CategoriaPage() { return new global::DicasViagens.CategoriaPage(); }
        private object Activate_4_ItemPage() { return new global::DicasViagens.ItemPage(); }
        private object Activate_5_HomePage() { return new global::DicasViagens.HomePage(); }
        private object Activate_6_ResultadoBusca() { return new global::DicasViagens.ResultadoBusca(); }
        private object Activate_7_AboutUs() { return new global::DicasViagens.SettingsFlyouts.AboutUs(); }
        private object Activate_8_ContactUs() { return new global::DicasViagens.SettingsFlyouts.ContactUs(); }
        private object Activate_9_PrivacyPolicy() { return new global::DicasViagens.SettingsFlyouts.PrivacyPolicy(); }

        // Create XamlTypes
        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
        {
            global::System.Type type ;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            
            switch (typeName)
            {
                case "Windows.UI.Xaml.Controls.Page":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.Controls.Page", typeof(global::Windows.UI.Xaml.Controls.Page));
                    break;

                case "Windows.UI.Xaml.Controls.UserControl":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.Controls.UserControl", typeof(global::Windows.UI.Xaml.Controls.UserControl));
                    break;

                case "Windows.UI.Xaml.Controls.DataTemplateSelector":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.Controls.DataTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector));
                    break;

                case "Windows.UI.Xaml.DataTemplate":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.DataTemplate", typeof(global::Windows.UI.Xaml.DataTemplate));
                    break;

                case "Windows.UI.Xaml.Controls.GridView":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.Controls.GridView", typeof(global::Windows.UI.Xaml.Controls.GridView));
                    break;

                case "Windows.UI.Xaml.Controls.ItemsControl":
                    xamlType = 
                        new global::XamlSystemBaseType("Windows.UI.Xaml.Controls.ItemsControl", typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
                    break;

                case "DicasViagens.Common.LayoutAwarePage":
                    type = typeof(global::DicasViagens.Common.LayoutAwarePage);
                    var type_LayoutAwarePage  = new global::XamlUserType(this, "DicasViagens.Common.LayoutAwarePage", type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    type_LayoutAwarePage.Activator = Activate_0_LayoutAwarePage;
                    xamlType = type_LayoutAwarePage;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles":
                    type = typeof(global::DicasViagens.VariableTemplate.VariableTiles);
                    var type_VariableTiles  = new global::XamlUserType(this, "DicasViagens.VariableTemplate.VariableTiles", type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                    type_VariableTiles.Activator = Activate_1_VariableTiles;
                    
                    type_VariableTiles.AddMemberName("NormalTemplate");
                    type_VariableTiles.AddMemberName("VerticalTemplate");
                    type_VariableTiles.AddMemberName("WideTemplate");
                    type_VariableTiles.AddMemberName("SquareTemplate");
                    type_VariableTiles.AddMemberName("DetailTemplate");
                    type_VariableTiles.AddMemberName("SmallNormalTemplate");
                    type_VariableTiles.AddMemberName("SmallWideTemplate");
                    type_VariableTiles.AddMemberName("SmallVerticalTemplate");
                    xamlType = type_VariableTiles;
                    break;

                case "DicasViagens.VariableTemplate.VariableTileControl":
                    type = typeof(global::DicasViagens.VariableTemplate.VariableTileControl);
                    var type_VariableTileControl  = new global::XamlUserType(this, "DicasViagens.VariableTemplate.VariableTileControl", type, GetXamlTypeByName("Windows.UI.Xaml.Controls.GridView"));
                    type_VariableTileControl.Activator = Activate_2_VariableTileControl;
                    xamlType = type_VariableTileControl;
                    break;

                case "DicasViagens.CategoriaPage":
                    type = typeof(global::DicasViagens.CategoriaPage);
                    var type_CategoriaPage  = new global::XamlUserType(this, "DicasViagens.CategoriaPage", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_CategoriaPage.Activator = Activate_3_CategoriaPage;
                    xamlType = type_CategoriaPage;
                    break;

                case "DicasViagens.ItemPage":
                    type = typeof(global::DicasViagens.ItemPage);
                    var type_ItemPage  = new global::XamlUserType(this, "DicasViagens.ItemPage", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_ItemPage.Activator = Activate_4_ItemPage;
                    xamlType = type_ItemPage;
                    break;

                case "DicasViagens.HomePage":
                    type = typeof(global::DicasViagens.HomePage);
                    var type_HomePage  = new global::XamlUserType(this, "DicasViagens.HomePage", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_HomePage.Activator = Activate_5_HomePage;
                    xamlType = type_HomePage;
                    break;

                case "DicasViagens.ResultadoBusca":
                    type = typeof(global::DicasViagens.ResultadoBusca);
                    var type_ResultadoBusca  = new global::XamlUserType(this, "DicasViagens.ResultadoBusca", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_ResultadoBusca.Activator = Activate_6_ResultadoBusca;
                    xamlType = type_ResultadoBusca;
                    break;

                case "DicasViagens.SettingsFlyouts.AboutUs":
                    type = typeof(global::DicasViagens.SettingsFlyouts.AboutUs);
                    var type_AboutUs  = new global::XamlUserType(this, "DicasViagens.SettingsFlyouts.AboutUs", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_AboutUs.Activator = Activate_7_AboutUs;
                    xamlType = type_AboutUs;
                    break;

                case "DicasViagens.SettingsFlyouts.ContactUs":
                    type = typeof(global::DicasViagens.SettingsFlyouts.ContactUs);
                    var type_ContactUs  = new global::XamlUserType(this, "DicasViagens.SettingsFlyouts.ContactUs", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_ContactUs.Activator = Activate_8_ContactUs;
                    xamlType = type_ContactUs;
                    break;

                case "DicasViagens.SettingsFlyouts.PrivacyPolicy":
                    type = typeof(global::DicasViagens.SettingsFlyouts.PrivacyPolicy);
                    var type_PrivacyPolicy  = new global::XamlUserType(this, "DicasViagens.SettingsFlyouts.PrivacyPolicy", type, GetXamlTypeByName("DicasViagens.Common.LayoutAwarePage"));
                    type_PrivacyPolicy.Activator = Activate_9_PrivacyPolicy;
                    xamlType = type_PrivacyPolicy;
                    break;
            }

            return xamlType;
        }

        private object get_0_VariableTiles_NormalTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.NormalTemplate;
        }
        private void set_0_VariableTiles_NormalTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.NormalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_1_VariableTiles_VerticalTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.VerticalTemplate;
        }
        private void set_1_VariableTiles_VerticalTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.VerticalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_2_VariableTiles_WideTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.WideTemplate;
        }
        private void set_2_VariableTiles_WideTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.WideTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_3_VariableTiles_SquareTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.SquareTemplate;
        }
        private void set_3_VariableTiles_SquareTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.SquareTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_4_VariableTiles_DetailTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.DetailTemplate;
        }
        private void set_4_VariableTiles_DetailTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.DetailTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_5_VariableTiles_SmallNormalTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.SmallNormalTemplate;
        }
        private void set_5_VariableTiles_SmallNormalTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.SmallNormalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_6_VariableTiles_SmallWideTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.SmallWideTemplate;
        }
        private void set_6_VariableTiles_SmallWideTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.SmallWideTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
        private object get_7_VariableTiles_SmallVerticalTemplate(object instance)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            return that.SmallVerticalTemplate;
        }
        private void set_7_VariableTiles_SmallVerticalTemplate(object instance, global::System.Object Value)
        {
            var that = (global::DicasViagens.VariableTemplate.VariableTiles)instance;
            that.SmallVerticalTemplate = (global::Windows.UI.Xaml.DataTemplate) Value;
        }
// Create Member Infos
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
            global::XamlMember member ;
            
            switch(longMemberName)
            {
                case "DicasViagens.VariableTemplate.VariableTiles.NormalTemplate" :
                    var xamlTypeIn_NormalTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "NormalTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_0_VariableTiles_NormalTemplate;
                    member.Setter = this.set_0_VariableTiles_NormalTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.VerticalTemplate" :
                    var xamlTypeIn_VerticalTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "VerticalTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_1_VariableTiles_VerticalTemplate;
                    member.Setter = this.set_1_VariableTiles_VerticalTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.WideTemplate" :
                    var xamlTypeIn_WideTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "WideTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_2_VariableTiles_WideTemplate;
                    member.Setter = this.set_2_VariableTiles_WideTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.SquareTemplate" :
                    var xamlTypeIn_SquareTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "SquareTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_3_VariableTiles_SquareTemplate;
                    member.Setter = this.set_3_VariableTiles_SquareTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.DetailTemplate" :
                    var xamlTypeIn_DetailTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "DetailTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_4_VariableTiles_DetailTemplate;
                    member.Setter = this.set_4_VariableTiles_DetailTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.SmallNormalTemplate" :
                    var xamlTypeIn_SmallNormalTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "SmallNormalTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_5_VariableTiles_SmallNormalTemplate;
                    member.Setter = this.set_5_VariableTiles_SmallNormalTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.SmallWideTemplate" :
                    var xamlTypeIn_SmallWideTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "SmallWideTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_6_VariableTiles_SmallWideTemplate;
                    member.Setter = this.set_6_VariableTiles_SmallWideTemplate;
                    xamlMember = member;
                    break;

                case "DicasViagens.VariableTemplate.VariableTiles.SmallVerticalTemplate" :
                    var xamlTypeIn_SmallVerticalTemplate = (global::XamlUserType) GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
                    member = new global::XamlMember(this, "SmallVerticalTemplate", "Windows.UI.Xaml.DataTemplate");
                    member.Getter = this.get_7_VariableTiles_SmallVerticalTemplate;
                    member.Setter = this.set_7_VariableTiles_SmallVerticalTemplate;
                    xamlMember = member;
                    break;

            }
            
            return xamlMember;
        }
        
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, global::System.String> _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type, global::System.String>();
    }
}


#pragma warning restore 1591
