// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no registry serves.
// Each control is the WinForms control it is named after; the style properties the designer
// files set are kept and draw nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteRelativeAlign { Near, Center, Far }
    public enum LabelStyle { NormalPanel, NormalControl, BoldPanel, BoldControl, ItalicPanel, AlwaysNormal }
    public enum PaletteBackStyle { ControlClient, ControlAlternate, PanelClient, PanelAlternate, HeaderCustom2 }
    public enum RelativePositionAlign { Center }
    public enum ButtonStyle { NavigatorMini }
    public enum ButtonOrientation { FixedTop }
    public enum TabBorderStyle { DockOutsize }
    public enum TabStyle { StandardProfile }

    [Flags]
    public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8 }

    /// <summary>Text of the owning control.</summary>
    public class LabelValues
    {
        private readonly Control owner;
        internal LabelValues(Control owner) { this.owner = owner; }
        public string Text { get { return owner.Text; } set { owner.Text = value; } }
    }

    /// <summary>Text and image of the owning button.</summary>
    public class ButtonValues : LabelValues
    {
        private readonly ButtonBase owner;
        internal ButtonValues(ButtonBase owner) : base(owner) { this.owner = owner; }
        public Image Image { get { return owner.Image; } set { owner.Image = value; } }
    }

    /// <summary>Caption of the owning group box.</summary>
    public class GroupBoxValues
    {
        private readonly Control owner;
        internal GroupBoxValues(Control owner) { this.owner = owner; }
        public string Heading { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class PaletteContentText { public PaletteRelativeAlign TextH { get; set; } }
    public class LabelState { public PaletteContentText ShortText { get; } = new PaletteContentText(); }
    public class PaletteBorder
    {
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
    }
    public class ButtonState { public PaletteBorder Border { get; } = new PaletteBorder(); }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteBackStyle PanelBackStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonBorderEdge : Control
    {
        public KryptonBorderEdge() { BackColor = SystemColors.ControlDark; }
        /// <summary>
        /// Orientation is only stored: this stub fills its whole bounds with ControlDark whatever
        /// the value, while Krypton's border edge draws a line along the given orientation.
        /// </summary>
        public Orientation Orientation { get; set; }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ButtonValues(this); TextImageRelation = TextImageRelation.ImageBeforeText; }
        public ButtonValues Values { get; }
        public ButtonState StateCommon { get; } = new ButtonState();
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { Values = new LabelValues(this); AutoSize = true; }
        public LabelValues Values { get; }
        public LabelStyle LabelStyle { get; set; }
        public LabelState StateCommon { get; } = new LabelState();
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonNumericUpDown : NumericUpDown { }

    public class KryptonTextBox : TextBox { }

    public class KryptonDateTimePicker : DateTimePicker
    {
        public bool UseMnemonic { get; set; }
    }

    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Values = new GroupBoxValues(this);
            Panel = new KryptonPanel();
            Controls.Add(Panel);
        }
        public GroupBoxValues Values { get; }
        public LabelStyle CaptionStyle { get; set; }
        public PaletteBackStyle GroupBackStyle { get; set; }
        /// <summary>Holds the group box's controls.</summary>
        public KryptonPanel Panel { get; }
        public void BeginInit() { }

        /// <summary>
        /// The designer places the panel's controls for the panel's final size, so they keep their
        /// bounds while the panel takes it.
        /// </summary>
        public void EndInit()
        {
            var controls = Panel.Controls.Cast<Control>().ToList();
            var bounds = controls.ConvertAll(control => control.Bounds);
            Panel.Bounds = DisplayRectangle;
            for (int i = 0; i < controls.Count; i++)
                controls[i].Bounds = bounds[i];
            Panel.Dock = DockStyle.Fill;
        }
    }

    public class KryptonTreeView : TreeView { }

    public class KryptonTreeNode : TreeNode
    {
        public KryptonTreeNode(string text) : base(text) { }
        public KryptonTreeNode(string text, KryptonTreeNode[] children) : base(text, children) { }
    }

    public static class KryptonMessageBox
    {
        /// <summary>
        /// Both overloads hand over to the system MessageBox, so the box has the system look rather
        /// than the Krypton-styled dialog that KryptonMessageBox shows; the buttons and the
        /// DialogResult values are the same.
        /// </summary>
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons);
        }
    }
}
