using DicasViagens.Common;

namespace DicasViagens.SettingsFlyouts
{
    public sealed class ContactUs : LayoutAwarePage
    {
    }
}
