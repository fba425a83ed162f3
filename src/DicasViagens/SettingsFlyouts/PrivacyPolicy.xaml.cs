using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using DicasViagens.Common;

namespace DicasViagens.SettingsFlyouts
{
    /// <summary>
    /// The "Privacy Policy" entry of the Settings charm, shown in a popup by App.
    /// </summary>
    public sealed class PrivacyPolicy : LayoutAwarePage
    {
        private Button backButton;

        public PrivacyPolicy()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/PrivacyPolicy.xaml"));
            this.backButton = (Button)this.FindName("backButton");
        }
    }
}
