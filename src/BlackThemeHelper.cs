/*
 * Skins a WinForms form and everything inside it for the dark theme. Assigning OwnerForm hooks the
 * form's ControlAdded event and runs a full pass. In a pass, the form gets FormSkin,
 * UpdateControlCollection walks the control tree depth-first, and UpdateControlSkin gives each
 * control the shared skin chosen by GetSkinInterface, or plain form colours when none matches.
 * Each later control added to the form reruns the whole pass, so skins are applied to the same
 * controls again and again. While SuppressUpdates is true, every pass does nothing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Vigil.Theme.Drawing;
using Vigil.Theme.Interfaces;
using Vigil.Theme.Skins;
using Vigil.Theme.Controls;

namespace Vigil.Theme
{
    public class BlackThemeHelper
    {
        #region Variables

        /// <summary>
        /// One static instance per skin type, shared by every helper and by every control of that
        /// type.
        /// </summary>
        private static readonly Dictionary<SkinType, ISkin> SkinHelpers = new Dictionary<SkinType, ISkin>
        {
            {SkinType.Form, new FormSkin()},
            {SkinType.Button, new ButtonSkin()},
            {SkinType.CheckBox, new CheckBoxSkin()},
            {SkinType.ComboBox, new ComboBoxSkin()},
            {SkinType.GroupBox, new GroupBoxSkin()},
            {SkinType.Label, new LabelSkin()},
            {SkinType.Panel, new PanelSkin()},
            {SkinType.TextBox, new TextBoxSkin()},
            {SkinType.TabControl, new TabControlSkin()},
            {SkinType.StatusStrip, new StatusStripSkin()},
            {SkinType.NumbericUpDown, new NumericUpDownSkin()},
            {SkinType.MenuStrip, new MenuStripSkin()},
            {SkinType.CheckedListBox, new CheckedListBoxSkin()},
            {SkinType.RadioButton, new RadioButtonSkin()},
            {SkinType.DataGridView, new DataGridViewSkin()},
            {SkinType.HScrollBar, new HScrollBarSkin()},
            {SkinType.BindingNavigator, new BindingNavigatorSkin()}
        };

        private Form _ownerForm = null;

        #endregion

        #region Events

        /// <summary>
        /// While true, both the first pass from OwnerForm and each ControlAdded pass return at
        /// once, so controls added meanwhile are skinned only by a pass that runs after it is
        /// cleared.
        /// </summary>
        public bool SuppressUpdates { get; set; }

        public Form OwnerForm
        {
            get => _ownerForm;
            set
            {
                // Only the first non-null assignment takes effect; any later form is ignored, so
                // the ControlAdded handler is attached once.
                if (_ownerForm != null) return;
                _ownerForm = value;
                // ControlAdded is raised only for controls added straight to the form's own
                // collection, not for controls added inside a panel later.
                _ownerForm.ControlAdded += NewControlOnOwnerForm;
                UpdateOwnerForm();
            }
        }

        private void NewControlOnOwnerForm(object sender, ControlEventArgs e)
        {
            UpdateOwnerForm();
        }

        private void UpdateOwnerForm()
        {
            if (OwnerForm == null || SuppressUpdates) return;
            SkinHelpers[SkinType.Form].UpdateSkin(OwnerForm);
            if (OwnerForm.Controls.Count > 0)
               UpdateControlCollection(OwnerForm.Controls);
            
            // Repaints the form and its children so the new colours show at once.
            OwnerForm.Refresh();
        }

        private void UpdateControlCollection(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                //update own skin first
                UpdateControlSkin(c);


                //then update all other controls in the collection
                if (c is TabControl t)
                {
                    // Pages are walked here for their children. A TabControl's Controls collection
                    // holds the same pages, so the check at the end walks them again. That second
                    // walk skins the pages themselves, which derive from Panel, and skins their
                    // children a second time.
                    foreach (TabPage p in t.TabPages)
                    {
                        if (p.Controls.Count > 0)
                            UpdateControlCollection(p.Controls);
                    }
                }

                // Containers recurse without the count check, and continue skips the general
                // branch below so their children are not walked twice; AlarmGrid is matched by
                // exact runtime type name.
                if (c is Panel || c is GroupBox || c is ContainerControl || c.GetType().Name == "AlarmGrid")
                {
                    UpdateControlCollection(c.Controls);
                    continue;
                }
                
                if (c.Controls.Count > 0)
                    UpdateControlCollection(c.Controls);
            }
        }

        private void UpdateControlSkin(Control c)
        {
            if (c == null) return;
            var skin = GetSkinInterface(c);
            if (skin != null)
            {
                skin.UpdateSkin(c);
            }
            else
            {
                try
                {

                    // A control tagged "DONT_REDRAW" that has no skin keeps its own colours.
                    if (c.Tag != null && c.Tag.Equals("DONT_REDRAW"))
                        return;
                    c.BackColor = ThemePaint.BackColor.Form.Normal();
                    c.ForeColor = ThemePaint.ForeColor.Form.Normal();
                }
                catch (Exception e)
                {
                    // A failure while setting colours is written to the console, and the walk goes
                    // on with the next control.
                    Console.WriteLine(e);
                }
            }

        }

        /// <summary>
        /// The first matching type test in this chain wins, and null sends the caller to plain form
        /// colours; ListView and ProgressBar therefore get form colours, while TabPage, which
        /// derives from Panel, gets PanelSkin.
        /// </summary>
        private ISkin GetSkinInterface(Control c)
        {
            ISkin result = null;

            if (c is Button)
            {
                result = SkinHelpers[SkinType.Button];
            }
            else if (c is CheckBox)
            {
                result = SkinHelpers[SkinType.CheckBox];
            }
            else if (c is ComboBox)
            {
                result = SkinHelpers[SkinType.ComboBox];
            }
            else if (c is GroupBox)
            {
                result = SkinHelpers[SkinType.GroupBox];
            }
            else if (c is Label)
            {
                result = SkinHelpers[SkinType.Label];
            }
            else if (c is Panel)
            {
                result = SkinHelpers[SkinType.Panel];
            }
            else if (c is MenuStrip)
            {
                result = SkinHelpers[SkinType.MenuStrip];
            }
            else if (c is TabControl)
            {
                result = SkinHelpers[SkinType.TabControl];
            }
            else if (c is TextBox)
            {
                result = SkinHelpers[SkinType.TextBox];
            }
            else if (c is StatusStrip)
            {
                result = SkinHelpers[SkinType.StatusStrip];
            }
            else if (c is BindingNavigator)
            {
                result = SkinHelpers[SkinType.BindingNavigator];
            }
            else if (c is NumericUpDown)
            {
                result = SkinHelpers[SkinType.NumbericUpDown];
            }
            else if (c is ListView)
            {
                //nothing to do
            }
            else if (c is ProgressBar)
            {
                //nothing to do
            }
            else if (c is CheckedListBox)
            {
                result = SkinHelpers[SkinType.CheckedListBox];
            }
            else if (c is RadioButton)
            {
                result = SkinHelpers[SkinType.RadioButton];
            }
            else if (c is DataGridView)
            {
                result = SkinHelpers[SkinType.DataGridView];
            }
            else if (c.GetType().Name == "UpDownButtons")
            {
                // Matched by exact runtime type name and given the same skin as NumericUpDown.
                result = SkinHelpers[SkinType.NumbericUpDown];
            }
            else if (c.GetType().Name == "HScrollBar")
            {
                // Exact name match, so classes derived from HScrollBar do not get this skin.
                result = SkinHelpers[SkinType.HScrollBar];
            }

            return result;
        }

        #endregion
    }
}
