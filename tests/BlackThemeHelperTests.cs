/*
 * Checks what BlackThemeHelper does to a form once OwnerForm is set: the form and controls nested
 * in containers take the Black theme's colours and styles, controls added later are themed unless
 * SuppressUpdates is on, OwnerForm cannot be replaced, DONT_REDRAW controls keep their look, and
 * strips get the shared tool strip colour table. Each test builds its own form and reads the
 * expected colours back from ThemePaint, so no colour values are written into the tests. The
 * constructor selects the Black theme before every test, since xUnit creates a new instance of the
 * class for each test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Xunit;

namespace Vigil.Theme.Tests
{
    public class BlackThemeHelperTests
    {
        public BlackThemeHelperTests()
        {
            VigilThemeManager.CurrentTheme = VigilTheme.Black;
        }

        [Fact]
        public void OwnerFormThemesTheFormAndTheControlsInTabPagesPanelsAndGroupBoxes()
        {
            // Controls sit one level inside a tab page, a panel and a group box, so the assertions
            // show the helper reaches children of containers and not only the form's direct
            // controls.
            var tabs = new TabControl();
            tabs.TabPages.Add("First");
            var onPage = new Button();
            tabs.TabPages[0].Controls.Add(onPage);
            // The panel starts as Fixed3D, so finding None afterwards proves the helper changed
            // it.
            var panel = new Panel { BorderStyle = BorderStyle.Fixed3D };
            var inPanel = new TextBox();
            panel.Controls.Add(inPanel);
            var group = new GroupBox();
            var inGroup = new ComboBox();
            group.Controls.Add(inGroup);
            // Red and yellow differ from the theme colours, so equal values afterwards can only
            // come from the helper.
            var unskinned = new TrackBar { BackColor = Color.Red, ForeColor = Color.Yellow };
            var form = new Form();
            form.Controls.AddRange(new Control[] { tabs, panel, group, unskinned });

            new BlackThemeHelper { OwnerForm = form };

            Assert.Equal(ThemePaint.BackColor.Form.Normal(), form.BackColor);
            Assert.Equal(ThemePaint.ForeColor.Form.Normal(), form.ForeColor);
            Assert.Equal(TabDrawMode.OwnerDrawFixed, tabs.DrawMode);
            Assert.Equal(FlatStyle.Flat, onPage.FlatStyle);
            Assert.Equal(BorderStyle.None, panel.BorderStyle);
            Assert.Equal(BorderStyle.FixedSingle, inPanel.BorderStyle);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), group.BackColor);
            Assert.Equal(FlatStyle.Flat, inGroup.FlatStyle);
            // A control without a skin of its own takes the form's colours.
            Assert.Equal(ThemePaint.BackColor.Form.Normal(), unskinned.BackColor);
            Assert.Equal(ThemePaint.ForeColor.Form.Normal(), unskinned.ForeColor);
        }

        [Fact]
        public void ControlsAddedLaterAreThemedUnlessUpdatesAreSuppressed()
        {
            var form = new Form();
            var helper = new BlackThemeHelper { OwnerForm = form };

            // The first button is added while updates are on and the second after SuppressUpdates
            // is set, so the pair shows the flag stops theming of controls added while it is set.
            var later = new Button();
            form.Controls.Add(later);
            helper.SuppressUpdates = true;
            var suppressed = new Button();
            form.Controls.Add(suppressed);

            Assert.Equal(FlatStyle.Flat, later.FlatStyle);
            // Standard is the Button default, so the suppressed button was left untouched.
            Assert.Equal(FlatStyle.Standard, suppressed.FlatStyle);
        }

        [Fact]
        public void TheOwnerFormIsSetOnlyOnce()
        {
            var first = new Form();
            var second = new Form { BackColor = Color.Red };
            var helper = new BlackThemeHelper { OwnerForm = first };

            // The second assignment is ignored: the helper still reports the first form, and the
            // second form keeps its red back colour because it was never themed.
            helper.OwnerForm = second;

            Assert.Same(first, helper.OwnerForm);
            Assert.Equal(Color.Red, second.BackColor);
        }

        [Fact]
        public void ControlsTaggedDontRedrawKeepTheirLook()
        {
            // The tag is on the form too, so the form itself keeps red; the TrackBar shows that
            // the fallback to the form's colours also honours the tag.
            var form = new Form { Tag = "DONT_REDRAW", BackColor = Color.Red };
            var panel = new Panel { Tag = "DONT_REDRAW", BackColor = Color.Red, BorderStyle = BorderStyle.Fixed3D };
            var label = new Label { Tag = "DONT_REDRAW", BackColor = Color.Red };
            var unskinned = new TrackBar { Tag = "DONT_REDRAW", BackColor = Color.Red };
            form.Controls.AddRange(new Control[] { panel, label, unskinned });

            new BlackThemeHelper { OwnerForm = form };

            Assert.All(new Control[] { form, panel, label, unskinned }, c => Assert.Equal(Color.Red, c.BackColor));
            Assert.Equal(BorderStyle.Fixed3D, panel.BorderStyle);
        }

        [Theory]
        [InlineData(typeof(MenuStrip))]
        [InlineData(typeof(StatusStrip))]
        [InlineData(typeof(BindingNavigator))]
        public void StripsAndTheirItemsTakeTheThemeColours(Type stripType)
        {
            // Activator builds the strip type given by each InlineData row through its
            // parameterless constructor.
            var strip = (ToolStrip)Activator.CreateInstance(stripType);
            strip.Items.Add(new ToolStripButton("Item"));
            var form = new Form();
            form.Controls.Add(strip);

            new BlackThemeHelper { OwnerForm = form };

            Assert.Equal(ThemePaint.BackColor.Form.Normal(), strip.BackColor);
            Assert.Equal(ThemePaint.ForeColor.Form.Normal(), strip.ForeColor);
            Assert.All(strip.Items.Cast<ToolStripItem>(), item =>
            {
                Assert.Equal(ThemePaint.BackColor.Form.Normal(), item.BackColor);
                Assert.Equal(ThemePaint.ForeColor.Form.Normal(), item.ForeColor);
            });
            // The cast throws if the helper installed a renderer of another type.
            var colours = ((ToolStripProfessionalRenderer)strip.Renderer).ColorTable;
            Assert.Equal(ThemePaint.BackColor.ToolStrip.SelectedMenuItemBackground(), colours.MenuItemSelected);
            Assert.Equal(ThemePaint.BorderColor.ToolStrip.SelectedMenuItemBorder(), colours.MenuItemBorder);
            Assert.Equal(ThemePaint.BackColor.ToolStrip.SelectedButtonBackground(), colours.ButtonSelectedGradientBegin);
            Assert.Equal(ThemePaint.BorderColor.ToolStrip.SelectedButtonBorder(), colours.ButtonSelectedBorder);

            // The renderer paints the strip's background in the theme's back colour.
            using var bitmap = new Bitmap(strip.Width, strip.Height);
            strip.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            // The pixel 10 from the right edge at mid-height lies in bare strip background, away
            // from the single item at the left, and comparing ToArgb values ignores whether either
            // Color is a named one.
            Assert.Equal(ThemePaint.BackColor.Form.Normal().ToArgb(), bitmap.GetPixel(strip.Width - 10, strip.Height / 2).ToArgb());
        }

        [Fact]
        public void CheckedListBoxTakesTheThemeColours()
        {
            // Red and yellow start values prove the change comes from the helper, and the list is
            // expected to take the GroupBox colours rather than the Form ones.
            var list = new CheckedListBox { BackColor = Color.Red, ForeColor = Color.Yellow };
            list.Items.Add("Alpha");
            var form = new Form();
            form.Controls.Add(list);

            new BlackThemeHelper { OwnerForm = form };

            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), list.BackColor);
            Assert.Equal(ThemePaint.ForeColor.GroupBox.Normal(), list.ForeColor);
        }
    }
}
