/*
 * Casts a non-null object to ToolStrip and passes it to ToolStripSkin.UpdateSkin.
 */
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class MenuStripSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            ToolStripSkin.UpdateSkin((ToolStrip)obj);
        }
    }
}
