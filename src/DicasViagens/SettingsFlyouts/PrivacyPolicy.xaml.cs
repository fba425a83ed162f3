using DicasViagens.Common;

namespace DicasViagens.SettingsFlyouts
{
    public sealed class PrivacyPolicy : LayoutAwarePage
    {
    }
}
