// The host's part: pick the theme, build a form, hand it to BlackThemeHelper and run it.
using System;
using System.Windows.Forms;
using Vigil.Theme;
using Vigil.Theme.Skins;

namespace Vigil.Theme.Example
{
    /// <summary>
    /// Builds a single form holding a sample of most common controls and themes it in one step, so
    /// the look of every skin can be checked by eye while the form runs.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms expects its controls and message loop on a single-threaded apartment
        /// thread, which this attribute gives the main thread.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // ThemePaint reads the theme once, so it is chosen before anything is skinned.
            VigilThemeManager.CurrentTheme = VigilTheme.Black;

            var form = new Form { Text = "Vigil.Theme example", Width = 720, Height = 560 };

            var menu = new MenuStrip();
            var file = new ToolStripMenuItem("File");
            file.DropDownItems.Add("Open");
            file.DropDownItems.Add("Exit");
            menu.Items.Add(file);
            menu.Items.Add(new ToolStripMenuItem("Help"));

            var status = new StatusStrip();
            status.Items.Add(new ToolStripStatusLabel("Ready"));

            // The navigator is bound to three strings, so its position box and move buttons have
            // records to step through, and Dock Bottom keeps it on the form's lower edge.
            var people = new BindingSource { DataSource = new[] { "Ann", "Bob", "Cid" } };
            var navigator = new BindingNavigator(people) { Dock = DockStyle.Bottom };

            var combo = new ComboBox { Left = 200, Top = 40, Width = 120 };
            combo.Items.AddRange(new object[] { "One", "Two", "Three" });
            // Selecting the first item gives the combo box text to draw instead of an empty field.
            combo.SelectedIndex = 0;

            var group = new GroupBox { Text = "Group", Left = 340, Top = 40, Width = 160, Height = 70 };
            group.Controls.Add(new CheckBox { Text = "Inside", Left = 10, Top = 25, Checked = true });

            var panel = new Panel { Left = 520, Top = 40, Width = 170, Height = 70 };
            panel.Controls.Add(new Label { Text = "In a panel", Left = 10, Top = 10 });

            var tabs = new TabControl { Left = 10, Top = 180, Width = 320, Height = 120 };
            tabs.TabPages.Add("First");
            tabs.TabPages.Add("Second");
            // Only the first page gets a button, so a themed control nested inside a tab page can
            // be seen.
            tabs.TabPages[0].Controls.Add(new Button { Text = "On a page", Left = 10, Top = 10, Width = 100 });

            var checkedList = new CheckedListBox { Left = 340, Top = 120, Width = 160, Height = 60 };
            checkedList.Items.AddRange(new object[] { "Alpha", "Beta", "Gamma" });
            // The item at index 1 is checked, so checked and unchecked boxes are drawn side by
            // side.
            checkedList.SetItemChecked(1, true);

            var grid = new DataGridView { Left = 340, Top = 190, Width = 350, Height = 110 };
            grid.Columns.Add("name", "Name");
            grid.Rows.Add("Ann");
            grid.Rows.Add("Bob");

            var list = new ListView { View = View.Details, Left = 10, Top = 310, Width = 320, Height = 90 };
            list.Columns.Add("Name", 150);
            list.Columns.Add("Role", 150);
            list.Items.Add(new ListViewItem(new[] { "Ann", "Operator" }));
            list.Items.Add(new ListViewItem(new[] { "Bob", "Viewer" }));
            // The list view and the progress bar are given their skins directly by UpdateSkin,
            // before the helper below themes the rest of the form.
            new ListViewSkin().UpdateSkin(list);

            var progress = new ProgressBar { Left = 340, Top = 310, Width = 350, Height = 20, Value = 60 };
            new ProgressBarSkin().UpdateSkin(progress);

            // Every control is on the form before the helper is created, so all of them are themed
            // in the first pass, and the disabled button shows the disabled colours next to the
            // enabled one.
            form.Controls.AddRange(new Control[]
            {
                new Button { Text = "Enabled", Left = 10, Top = 40, Width = 90 },
                new Button { Text = "Disabled", Left = 105, Top = 40, Width = 90, Enabled = false },
                new CheckBox { Text = "Check box", Left = 10, Top = 75, Width = 120 },
                combo, group, panel,
                new Label { Text = "A label", Left = 10, Top = 110 },
                new LinkLabel { Text = "A link label", Left = 120, Top = 110 },
                new TextBox { Text = "A text box", Left = 10, Top = 140, Width = 150 },
                new NumericUpDown { Left = 170, Top = 140, Width = 80, Value = 5 },
                new RadioButton { Text = "Radio button", Left = 200, Top = 75, Width = 130, Checked = true },
                new HScrollBar { Left = 10, Top = 410, Width = 320 },
                tabs, checkedList, grid, list, progress, navigator, status, menu
            });

            // Setting OwnerForm is the step that themes the form and its controls; the helper
            // object is not kept in a variable.
            new BlackThemeHelper { OwnerForm = form };
            Application.Run(form);
        }
    }
}
