/*
 * Names the control kinds a skin can target, as an enum numbered implicitly from zero in
 * declaration order.
 */
namespace Vigil.Theme
{
    /// <summary> Describes the skin type of control. </summary>
    public enum SkinType
    {
        /// <summary>
        /// Form is 0; inserting a member earlier shifts every later value.
        /// </summary>
        Form,
        Button,
        CheckBox,
        ComboBox,
        GroupBox,
        Label,
        Panel,
        TextBox,
        TabControl,
        StatusStrip,
        NumbericUpDown,
        ListView,
        MenuStrip,
        ProgressBar,
        CheckedListBox,
        RadioButton,
        DataGridView,
        HScrollBar,
        VScrollBar,
        BindingNavigator
    }
}
