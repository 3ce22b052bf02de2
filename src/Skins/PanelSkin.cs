/*
 * Gives a non-null Panel the group-box background and no border, unless its Tag equals the string
 * "DONT_REDRAW", which leaves the panel untouched.
 */
using System;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class PanelSkin : ISkin
    {
        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            var panel = (Panel)obj;

            if(panel.Tag != null && panel.Tag.Equals("DONT_REDRAW"))
                return;

            panel.BackColor = ThemePaint.BackColor.GroupBox.Normal();
            panel.BorderStyle = BorderStyle.None;
        }
    }
}
