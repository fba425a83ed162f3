using DicasViagens.Common;

namespace DicasViagens
{
    public sealed class HomePage : LayoutAwarePage
    {
    }
}
