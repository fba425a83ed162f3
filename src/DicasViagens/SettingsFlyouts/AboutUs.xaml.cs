using DicasViagens.Common;

namespace DicasViagens.SettingsFlyouts
{
    public sealed class AboutUs : LayoutAwarePage
    {
    }
}
