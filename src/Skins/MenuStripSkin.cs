using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class MenuStripSkin : ISkin
    {
    }
}
