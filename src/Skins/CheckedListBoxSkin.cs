/*
 * Gives a checked list box the theme's back and fore colours.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class CheckedListBoxSkin : ISkin
    {
        public CheckedListBoxSkin()
        {}

        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            ((Control)obj).BackColor = ThemePaint.BackColor.GroupBox.Normal();
            ((Control)obj).ForeColor = ThemePaint.ForeColor.GroupBox.Normal();
        }
    }
}
