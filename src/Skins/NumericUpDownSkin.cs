/*
 * Applies the normal group-box back and fore colours to a non-null object cast only to Control, so
 * any control type is accepted.
 */
using System;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class NumericUpDownSkin : ISkin
    {
        public void UpdateSkin(Object obj)
        {
            if(obj == null)
                return;

            var nud = (Control)obj;
            nud.BackColor = ThemePaint.BackColor.GroupBox.Normal();
            nud.ForeColor = ThemePaint.ForeColor.GroupBox.Normal();
        }
    }
}
