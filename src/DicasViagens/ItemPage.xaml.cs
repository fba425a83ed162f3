using DicasViagens.Common;

namespace DicasViagens
{
    public sealed class ItemPage : LayoutAwarePage
    {
    }
}
