using DicasViagens.Common;

namespace DicasViagens
{
    public sealed class CategoriaPage : LayoutAwarePage
    {
    }
}
