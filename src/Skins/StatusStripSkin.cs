using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class StatusStripSkin : ISkin
    {
    }
}
