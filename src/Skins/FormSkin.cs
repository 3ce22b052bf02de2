/*
 * Gives a form the theme background and a fore colour chosen by Enabled, unless its Tag is
 * "DONT_REDRAW". The colours are read once, so a later change to Enabled needs another UpdateSkin
 * call.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class FormSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj is null || ((Form)obj).Tag is not null && ((Form)obj).Tag.Equals("DONT_REDRAW")) return;

            bool isEnabled = ((Form)obj).Enabled;

            ((Form)obj).BackColor = ThemePaint.BackColor.Form.Normal();
            ((Form)obj).ForeColor = isEnabled ? ThemePaint.ForeColor.Form.Normal() : ThemePaint.ForeColor.Form.Disabled();
        }
    }
}
