/*
 * Applies the dark theme to a combo box in one pass: flat style, theme colours, and a theme font
 * that keeps the current size and bold state. It then forces an immediate repaint.
 */
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;

namespace Vigil.Theme.Skins
{
    public class ComboBoxSkin : ISkin
    {
        public void UpdateSkin(object obj)
        {
            if (obj is null) return;

            ((ComboBox)obj).FlatStyle = FlatStyle.Flat;

            ((ComboBox)obj).BackColor = ThemePaint.BackColor.ComboBox.Normal();
            ((ComboBox)obj).ForeColor = ThemePaint.ForeColor.ComboBox.Normal();
            ((Control)obj).Font = ThemePaint.NewFont.Normal(((Control)obj).Font.Size, ((Control)obj).Font.Bold, false);
            
            ((ComboBox)obj).Refresh();
        }
    }
}
