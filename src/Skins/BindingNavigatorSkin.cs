/*
 * Skins a BindingNavigator by casting it to ToolStrip and passing it to ToolStripSkin.UpdateSkin;
 * null is ignored.
 */
using System.Windows.Forms;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class BindingNavigatorSkin : ISkin
    {
        public BindingNavigatorSkin()
        {
        }

        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            ToolStripSkin.UpdateSkin((ToolStrip)obj);
        }
    }
}
