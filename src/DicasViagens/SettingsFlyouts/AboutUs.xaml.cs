using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using DicasViagens.Common;

namespace DicasViagens.SettingsFlyouts
{
    /// <summary>
    /// The "About Us" entry of the Settings charm, shown in a popup by App.
    /// </summary>
    public sealed class AboutUs : LayoutAwarePage
    {
        private Button backButton;

        public AboutUs()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/AboutUs.xaml"));
            this.backButton = (Button)this.FindName("backButton");
        }
    }
}
