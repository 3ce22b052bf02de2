/*
 * The theming that MenuStripSkin, StatusStripSkin and BindingNavigatorSkin share: the strip and its
 * items take the form's back and fore colours, and the strip a renderer whose colour table paints
 * its background in the same back colour (Mono's renderer draws its own gradient over BackColor)
 * and its selected buttons and menu items in the tool strip colours of ThemePaint.
 */
using Vigil.Theme.Drawing;

namespace Vigil.Theme.Skins
{
    internal static class ToolStripSkin
    {
        internal static void UpdateSkin(ToolStrip strip)
        {
            strip.Renderer = new ToolStripProfessionalRenderer(new ColorTable());
            strip.BackColor = ThemePaint.BackColor.Form.Normal();
            strip.ForeColor = ThemePaint.ForeColor.Form.Normal();

            foreach (ToolStripItem item in strip.Items)
            {
                item.BackColor = ThemePaint.BackColor.Form.Normal();
                item.ForeColor = ThemePaint.ForeColor.Form.Normal();
            }
        }

        private sealed class ColorTable : ProfessionalColorTable
        {
            public override Color MenuStripGradientBegin => ThemePaint.BackColor.Form.Normal();
            public override Color MenuStripGradientEnd => ThemePaint.BackColor.Form.Normal();
            public override Color ToolStripGradientBegin => ThemePaint.BackColor.Form.Normal();
            public override Color ToolStripGradientMiddle => ThemePaint.BackColor.Form.Normal();
            public override Color ToolStripGradientEnd => ThemePaint.BackColor.Form.Normal();

            public override Color ButtonSelectedHighlight => ThemePaint.BackColor.ToolStrip.SelectedButtonBackground();
            public override Color ButtonSelectedGradientBegin => ThemePaint.BackColor.ToolStrip.SelectedButtonBackground();
            public override Color ButtonSelectedGradientMiddle => ThemePaint.BackColor.ToolStrip.SelectedButtonBackground();
            public override Color ButtonSelectedGradientEnd => ThemePaint.BackColor.ToolStrip.SelectedButtonBackground();
            public override Color ButtonSelectedBorder => ThemePaint.BorderColor.ToolStrip.SelectedButtonBorder();

            public override Color MenuItemSelected => ThemePaint.BackColor.ToolStrip.SelectedMenuItemBackground();
            public override Color MenuItemSelectedGradientBegin => ThemePaint.BackColor.ToolStrip.SelectedMenuItemBackground();
            public override Color MenuItemSelectedGradientEnd => ThemePaint.BackColor.ToolStrip.SelectedMenuItemBackground();
            public override Color MenuItemBorder => ThemePaint.BorderColor.ToolStrip.SelectedMenuItemBorder();
        }
    }
}
