/*
 * Exercises each control skin as BlackThemeHelper applies it, then checks both the properties the
 * skin sets and pixels of the control drawn with DrawToBitmap. Themed puts one control on a new
 * form, themes it and shows it, and the class disposes the forms it collected when xUnit disposes
 * the test instance after the test. Raise calls protected On methods by reflection to stand in for
 * mouse and draw events, and AssertPixel compares ARGB values so named and computed colours match.
 * ListViewSkin and ProgressBarSkin are applied by calling UpdateSkin directly instead of through
 * the helper.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Skins;
using Xunit;

namespace Vigil.Theme.Tests
{
    /// <summary> Each skin as BlackThemeHelper applies it, and its Paint handler drawn to a bitmap. </summary>
    public sealed class SkinTests : IDisposable
    {
        /// <summary>
        /// Forms from Themed and from the list view test are kept here so Dispose can release their
        /// windows and controls when the test ends.
        /// </summary>
        private readonly List<Form> _forms = new List<Form>();

        public SkinTests()
        {
            VigilThemeManager.CurrentTheme = VigilTheme.Black;
        }

        /// <summary>
        /// xUnit calls Dispose after each test because the class implements IDisposable.
        /// </summary>
        public void Dispose() => _forms.ForEach(form => form.Dispose());

        /// <summary> Themes the control on a shown form: some Paint handlers draw only visible controls. </summary>
        private T Themed<T>(T control) where T : Control
        {
            var form = new Form();
            _forms.Add(form);
            form.Controls.Add(control);
            new BlackThemeHelper { OwnerForm = form };
            // Show comes after the helper, so the control is themed before it is first shown and
            // painted.
            form.Show();
            return control;
        }

        private static Bitmap Draw(Control control)
        {
            // The bitmap takes the control's current size; a zero width or height makes the Bitmap
            // constructor throw.
            var bitmap = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            return bitmap;
        }

        /// <summary>
        /// Looks up a non-public instance method, such as OnMouseDown, by name and by the runtime
        /// type of the event args, then invokes it, which raises the matching event without real
        /// input.
        /// </summary>
        private static void Raise(Control control, string onEvent, EventArgs e) =>
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });

        /// <summary>
        /// Comparing ToArgb values ignores whether a Color is named, which Color equality does not.
        /// </summary>
        private static void AssertPixel(Color expected, Bitmap bitmap, int x, int y) =>
            Assert.Equal(expected.ToArgb(), bitmap.GetPixel(x, y).ToArgb());

        [Fact]
        public void ButtonsAreFlatAndADisabledOneIsDrawnInTheDisabledColours()
        {
            // The disabled button also carries an image, so its drawing covers a disabled button
            // that has an image.
            var enabled = Themed(new Button { Text = "&Save" });
            var disabled = Themed(new Button { Text = "&Save", Enabled = false, Image = new Bitmap(8, 8) });

            Assert.Equal(FlatStyle.Flat, enabled.FlatStyle);
            Assert.Equal(ThemePaint.BackColor.Button.Normal(), enabled.BackColor);
            Assert.Equal(ThemePaint.BorderColor.Button.Normal(), enabled.FlatAppearance.BorderColor);
            Assert.Equal(ThemePaint.BackColor.Button.Disabled(), disabled.BackColor);
            Assert.Equal(ThemePaint.ForeColor.Button.Disabled(), disabled.ForeColor);
            using var bitmap = Draw(disabled);
            // (0,0) lies on the frame and (2,2) just inside it.
            AssertPixel(ThemePaint.BorderColor.Button.Disabled(), bitmap, 0, 0);
            AssertPixel(ThemePaint.BackColor.Button.Disabled(), bitmap, 2, 2);
        }

        [Fact]
        public void AButtonFollowsItsEnabledStateAndItsTags()
        {
            var button = Themed(new Button());
            var dontRedraw = Themed(new Button { Tag = "DONT_REDRAW" });
            var dontRedrawAny = Themed(new Button { Tag = "DONT_REDRAW_ANY" });

            // Enabled changes only after theming, so these assertions check that the skin follows
            // the change rather than only the state it saw when themed.
            button.Enabled = false;
            dontRedraw.Enabled = false;

            Assert.Equal(ThemePaint.BackColor.Button.Disabled(), button.BackColor);
            Assert.Equal(ThemePaint.BorderColor.Button.Disabled(), button.FlatAppearance.BorderColor);
            // A disabled DONT_REDRAW button is expected to lose its border and take the GroupBox
            // disabled colour, while a DONT_REDRAW_ANY button keeps the default Standard style.
            Assert.Equal(0, dontRedraw.FlatAppearance.BorderSize);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Disabled(), dontRedraw.BackColor);
            using var bitmap = Draw(dontRedraw);
            AssertPixel(ThemePaint.BackColor.GroupBox.Disabled(), bitmap, 0, 0);
            Assert.Equal(FlatStyle.Standard, dontRedrawAny.FlatStyle);
        }

        [Fact]
        public void MakeGrayscaleWeighsTheChannels()
        {
            var image = new Bitmap(2, 2);
            image.SetPixel(0, 0, Color.FromArgb(200, 100, 50));

            var gray = (Bitmap)ButtonSkin.MakeGrayscale(image);

            // 200 × .299 + 100 × .587 + 50 × .114 = 59.8 + 58.7 + 5.7 = 124.2, which the cast cuts
            // to 124; the range accepts 123 to 125 to allow for rounding in the conversion.
            var expected = (int)(200 * .299 + 100 * .587 + 50 * .114);
            var pixel = gray.GetPixel(0, 0);
            Assert.InRange(pixel.R, expected - 1, expected + 1);
            // Equal red, green and blue channels are what make the pixel gray.
            Assert.Equal(pixel.R, pixel.G);
            Assert.Equal(pixel.R, pixel.B);
        }

        [Fact]
        public void CheckBoxesAreDrawnWithTheirBoxImageAndPaddedOnce()
        {
            var box = Themed(new CheckBox { Text = "Check", Checked = true, AutoSize = true });

            // Drawing twice shows the padding is not added again on the second paint.
            Draw(box).Dispose();
            Draw(box).Dispose();

            Assert.Equal(FlatStyle.Flat, box.FlatStyle);
            Assert.Equal(ThemePaint.BackColor.CheckBox.Normal(), box.BackColor);
            // The text is padded only after the box image was loaded and drawn.
            Assert.Equal("Check     ", box.Text);
        }

        [Fact]
        public void ACheckedButtonCheckBoxIsDrawnSunkenAndATaggedOneIsLeftAlone()
        {
            // Appearance.Button draws the check box as a toggle button, and (20,10) is the centre
            // of its 40 by 20 area, which a checked one is expected to fill with this fixed
            // colour.
            var button = Themed(new CheckBox { Appearance = Appearance.Button, Checked = true, Width = 40, Height = 20 });
            var tagged = Themed(new CheckBox { Tag = "DONT_REDRAW" });

            using var bitmap = Draw(button);

            AssertPixel(Color.FromArgb(49, 51, 64), bitmap, 20, 10);
            Assert.Equal(FlatStyle.Standard, tagged.FlatStyle);
        }

        [Fact]
        public void LabelsTakeTheThemeAndAutoSizedOnesGrowToTheirText()
        {
            // The bold font checks that the skin keeps the caller's font weight.
            var label = Themed(new Label { Text = "A label with some text", AutoSize = true, Font = new Font(FontFamily.GenericSansSerif, 9, FontStyle.Bold) });
            var disabled = Themed(new Label { Text = "Off", Enabled = false });

            // MinimumSize is checked after a paint and must end up wider than the horizontal
            // padding plus one.
            Draw(label).Dispose();

            Assert.Equal(FlatStyle.Flat, label.FlatStyle);
            Assert.Equal(ThemePaint.ForeColor.Label.Normal(), label.ForeColor);
            Assert.True(label.Font.Bold);
            Assert.True(label.MinimumSize.Width > label.Padding.Horizontal + 1);
            Assert.Equal(ThemePaint.ForeColor.Label.Disabled(), disabled.ForeColor);
        }

        [Fact]
        public void AnEllipsisLabelTooNarrowForItsTextIsDrawnTrimmed()
        {
            // The three labels cover text wider than the label, a height below one line of text,
            // and a 3-pixel width narrower than a single W; drawing them must not throw, and the
            // Text property must stay whole, so any trimming happens only in what is drawn.
            var label = Themed(new Label { Text = "A rather long text for a narrow label", AutoEllipsis = true, Width = 60, Height = 30 });
            var lowerThanALine = Themed(new Label { Text = "A rather long text", AutoEllipsis = true, Width = 60, Height = 4 });
            var oneCharacter = Themed(new Label { Text = "W", AutoEllipsis = true, Width = 3, Height = 30 });

            Assert.Null(Record.Exception(() => Draw(label).Dispose()));
            Assert.Null(Record.Exception(() => Draw(lowerThanALine).Dispose()));
            Assert.Null(Record.Exception(() => Draw(oneCharacter).Dispose()));
            Assert.Equal("A rather long text for a narrow label", label.Text);
        }

        [Fact]
        public void ALinkLabelMarksItselfPressedWhileTheMouseIsDown()
        {
            var link = Themed(new LinkLabel { Text = "Link" });
            // Left button, one click, at (1,1), with no wheel delta.
            var click = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);

            Raise(link, "OnMouseDown", click);
            // Tag is read between mouse down and mouse up, because the test expects the pressed
            // state to be stored there and cleared on release; the Draw in between paints the link
            // while it is pressed.
            var whileDown = link.Tag;
            Draw(link).Dispose();
            Raise(link, "OnMouseUp", click);

            Assert.Equal("MouseDown", whileDown);
            Assert.Null(link.Tag);
        }

        [Fact]
        public void GroupBoxesFollowEnabledAndDrawTheirFrame()
        {
            // (1, Height - 2) lies on the left edge near the bottom, where the frame is drawn, and
            // the caption font is expected to stay regular.
            var group = Themed(new GroupBox { Text = "Group", Width = 100, Height = 60 });
            var disabled = Themed(new GroupBox { Enabled = false });

            using var bitmap = Draw(group);

            Assert.Equal(ThemePaint.ForeColor.GroupBox.Normal(), group.ForeColor);
            Assert.False(group.Font.Bold);
            AssertPixel(ThemePaint.BorderColor.GroupBox.Normal(), bitmap, 1, group.Height - 2);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Disabled(), disabled.BackColor);
            Assert.Equal(ThemePaint.ForeColor.GroupBox.Disabled(), disabled.ForeColor);
        }

        [Fact]
        public void TextBoxesTakeAFrameAndTheThemeColours()
        {
            // The fore colour is expected from the Label colour set, not a TextBox one, and the
            // bold font must survive theming.
            var box = Themed(new TextBox { Text = "Text", Font = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold) });

            Assert.Equal(BorderStyle.FixedSingle, box.BorderStyle);
            Assert.Equal(ThemePaint.BackColor.TextBox.Normal(), box.BackColor);
            Assert.Equal(ThemePaint.ForeColor.Label.Normal(), box.ForeColor);
            Assert.True(box.Font.Bold);
        }

        [Fact]
        public void ComboBoxesAreFlatAndKeepTheirFontSizeAndWeight()
        {
            // Size 11 and bold check that the skin does not swap in a font of its own.
            var combo = Themed(new ComboBox { Font = new Font(FontFamily.GenericSansSerif, 11, FontStyle.Bold) });

            Assert.Equal(FlatStyle.Flat, combo.FlatStyle);
            Assert.Equal(ThemePaint.BackColor.ComboBox.Normal(), combo.BackColor);
            Assert.Equal(ThemePaint.ForeColor.ComboBox.Normal(), combo.ForeColor);
            Assert.Equal(11, combo.Font.Size);
            Assert.True(combo.Font.Bold);
        }

        [Fact]
        public void RadioButtonsDrawTheirDotInTheSelectedColour()
        {
            var radio = Themed(new RadioButton { Text = "Radio", Checked = true, Width = 80, Height = 20 });
            var disabled = Themed(new RadioButton { Enabled = false });

            using var bitmap = Draw(radio);

            Assert.Equal(FlatStyle.Flat, radio.FlatStyle);
            // (6,7) falls inside the dot drawn in the radio circle at the left of the 80 by 20
            // control.
            AssertPixel(ThemePaint.SelectedColor.Normal(), bitmap, 6, 7);
            Assert.Equal(ThemePaint.BackColor.CheckBox.Disabled(), disabled.BackColor);
            Assert.Equal(ThemePaint.ForeColor.CheckBox.Disabled(), disabled.ForeColor);
        }

        [Fact]
        public void TabControlsAreOwnerDrawnInTheThemeColours()
        {
            var tabs = new TabControl { Width = 200, Height = 100 };
            tabs.TabPages.Add("First");
            tabs.TabPages.Add("Second");
            Themed(tabs);

            using var bitmap = Draw(tabs);

            Assert.Equal(TabDrawMode.OwnerDrawFixed, tabs.DrawMode);
            Assert.Equal(ThemePaint.ForeColor.TabControl.Normal(), tabs.ForeColor);
            // The tabs are drawn in the theme's back colour.
            AssertPixel(ThemePaint.BackColor.TabControl.Normal(), bitmap, 10, 5);
        }

        [Fact]
        public void ASkinnedGridWithRowsIsDrawnWithTheGridsFont()
        {
            // Rows are added so cells are actually painted, and the default cell style is expected
            // to hold the very Font object the grid uses.
            var grid = new DataGridView { Width = 200, Height = 100 };
            grid.Columns.Add("name", "Name");
            grid.Rows.Add("Ann");
            grid.Rows.Add("Bob");
            Themed(grid);

            using var bitmap = Draw(grid);

            Assert.Same(grid.Font, grid.DefaultCellStyle.Font);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), grid.BackgroundColor);
            Assert.Equal(ThemePaint.BackColor.ListView.Title(), grid.RowsDefaultCellStyle.BackColor);
        }

        [Fact]
        public void GridColumnHeadersAreThemedUnlessTheGridIsTaggedDontRedraw()
        {
            // One grid has an arbitrary tag, one has none and one is tagged DONT_REDRAW; only the
            // last is expected to keep its own header colours.
            var tagged = new DataGridView { Tag = "grid" };
            var untagged = new DataGridView();
            var dontRedraw = new DataGridView { Tag = "DONT_REDRAW" };

            Themed(tagged);
            Themed(untagged);
            Themed(dontRedraw);

            Assert.Equal(ThemePaint.BackColor.ListView.Title(), tagged.ColumnHeadersDefaultCellStyle.BackColor);
            Assert.Equal(ThemePaint.BackColor.ListView.Title(), untagged.ColumnHeadersDefaultCellStyle.BackColor);
            Assert.NotEqual(ThemePaint.BackColor.ListView.Title(), dontRedraw.ColumnHeadersDefaultCellStyle.BackColor);
            // Every grid is still given the theme's cell colours.
            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), dontRedraw.DefaultCellStyle.BackColor);
        }

        [Fact]
        public void FormsAndSimpleControlsTakeTheThemeColours()
        {
            // The form is disabled, so its fore colour must be the disabled one.
            var form = new Form { Enabled = false };
            var number = new NumericUpDown();
            var scroll = new HScrollBar();
            form.Controls.AddRange(new Control[] { number, scroll });

            new BlackThemeHelper { OwnerForm = form };

            Assert.Equal(ThemePaint.ForeColor.Form.Disabled(), form.ForeColor);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), number.BackColor);
            Assert.Equal(ThemePaint.ForeColor.GroupBox.Normal(), number.ForeColor);
            // The scroll bar is expected to end with Blue and BlueViolet rather than colours read
            // from ThemePaint.
            Assert.Equal(Color.Blue, scroll.BackColor);
            Assert.Equal(Color.BlueViolet, scroll.ForeColor);
        }

        [Fact]
        public void ListViewSkinOwnerDrawsAllButTheTileViewAndFollowsEnabled()
        {
            var details = new ListView { View = View.Details, Width = 200, Height = 80 };
            details.Columns.Add("Name", 80);
            details.Columns.Add("Role", 80);
            details.Items.Add(new ListViewItem(new[] { "Ann", "Operator" }));
            // A tile view list is expected to stay without owner draw.
            var tile = new ListView { View = View.Tile };

            new ListViewSkin().UpdateSkin(details);
            new ListViewSkin().UpdateSkin(tile);
            var form = new Form();
            _forms.Add(form);
            form.Controls.Add(details);
            form.Show();
            // The counter is hooked after the form is shown, so only invalidations caused by
            // drawing the item are counted.
            var invalidations = 0;
            details.Invalidated += (sender, e) => invalidations++;
            // OnDrawItem is invoked directly for the first item with graphics from a throwaway 10
            // by 10 bitmap.
            Raise(details, "OnDrawItem", new DrawListViewItemEventArgs(Graphics.FromImage(new Bitmap(10, 10)), details.Items[0], new Rectangle(0, 0, 10, 10), 0, ListViewItemStates.Default));

            // Drawing an item must not redraw the list, or its items are drawn over and over.
            Assert.Equal(0, invalidations);
            Assert.True(details.OwnerDraw);
            Assert.False(tile.OwnerDraw);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Normal(), details.BackColor);
            // Disabling the list is expected to turn owner draw off and switch to the GroupBox
            // disabled colours.
            details.Enabled = false;
            Assert.False(details.OwnerDraw);
            Assert.Equal(ThemePaint.BackColor.GroupBox.Disabled(), details.BackColor);
            Assert.Equal(ThemePaint.ForeColor.GroupBox.Disabled(), details.ForeColor);
        }

        [Fact]
        public void ProgressBarSkinDrawsTheBarUpToItsValue()
        {
            var bar = new ProgressBar { Width = 100, Height = 20, Value = 50 };

            new ProgressBarSkin().UpdateSkin(bar);
            Assert.Equal(ThemePaint.SelectedColor.Normal(), bar.BackColor);
            // A value of 50 out of the default Maximum of 100 fills half of the 100-pixel width,
            // so x = 10 lies in the filled part and x = 90 beyond it.
            using var bitmap = Draw(bar);

            // The paint resets the colours, then fills up to the value in ForeColor.
            AssertPixel(bar.ForeColor, bitmap, 10, 10);
            AssertPixel(bar.BackColor, bitmap, 90, 10);
        }
    }
}
