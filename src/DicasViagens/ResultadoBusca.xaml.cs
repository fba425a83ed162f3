using DicasViagens.Common;

namespace DicasViagens
{
    public sealed class ResultadoBusca : LayoutAwarePage
    {
    }
}
