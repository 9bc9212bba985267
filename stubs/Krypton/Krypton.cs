// Stand-in for the Krypton Toolkit (ComponentFactory.Krypton.Toolkit), which no registry here
// serves. Only the types and members that the forms call, each a plain Windows Forms control;
// the palette and style settings are kept but draw nothing of their own.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteBackStyle { InputControlStandalone }
    public enum LabelStyle { NormalControl, BoldControl }
    public enum PaletteMode { ProfessionalSystem }
    public enum ButtonStyle { ListItem, Cluster }
    public enum DataGridViewStyle { Professional }

    public class KryptonForm : Form
    {
    }

    /// <summary>
    /// Here the manager only adds itself to the container. In Krypton it also applies its global
    /// palette to the Krypton controls, which this stub never does.
    /// </summary>
    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteBackStyle PanelBackStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonSeparator : Control, ISupportInitialize
    {
        public PaletteMode PaletteMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Values.Text is the owner control's own Text.
    /// </summary>
    public class LabelValues
    {
        protected readonly Control owner;
        public LabelValues(Control owner) { this.owner = owner; }
        public string Text { get { return owner.Text; } set { owner.Text = value; } }
    }

    public class ButtonValues : LabelValues
    {
        public ButtonValues(ButtonBase owner) : base(owner) { }
        public Image Image { get { return ((ButtonBase)owner).Image; } set { ((ButtonBase)owner).Image = value; } }
        public Color ImageTransparentColor { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { Values = new LabelValues(this); }
        public LabelValues Values { get; private set; }

        private LabelStyle labelStyle;
        public LabelStyle LabelStyle
        {
            get { return labelStyle; }
            // Here the style only switches the font between bold and regular. In Krypton a label's
            // look comes from its palette.
            set { labelStyle = value; Font = new Font(Font, value == LabelStyle.BoldControl ? FontStyle.Bold : FontStyle.Regular); }
        }
    }

    public class KryptonButton : Button
    {
        public KryptonButton() { Values = new ButtonValues(this); }
        public ButtonValues Values { get; private set; }
        public ButtonStyle ButtonStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton() { Values = new LabelValues(this); }
        public LabelValues Values { get; private set; }
        public LabelStyle LabelStyle { get; set; }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonTextBox : TextBox
    {
    }

    public class DataGridViewStyles
    {
        public DataGridViewStyle Style { get; set; }
        public PaletteBackStyle StyleBackground { get; set; }
    }

    public class KryptonDataGridView : DataGridView
    {
        public KryptonDataGridView() { GridStyles = new DataGridViewStyles(); }
        public DataGridViewStyles GridStyles { get; private set; }
        public bool HideOuterBorders
        {
            get { return BorderStyle == BorderStyle.None; }
            set { BorderStyle = value ? BorderStyle.None : BorderStyle.FixedSingle; }
        }
    }

    public class KryptonContextMenuItemBase
    {
        public object Tag { get; set; }
    }

    public class KryptonContextMenuItem : KryptonContextMenuItemBase
    {
        public string Text { get; set; }
    }

    public class KryptonContextMenuItems : KryptonContextMenuItemBase
    {
        public KryptonContextMenuItems() { Items = new List<KryptonContextMenuItemBase>(); ImageColumn = true; }
        public List<KryptonContextMenuItemBase> Items { get; private set; }
        public bool ImageColumn { get; set; }
    }

    /// <summary>
    /// This stub only holds its items and has no way to display them, unlike Krypton's context
    /// menu, which can be shown.
    /// </summary>
    public class KryptonContextMenu : Component
    {
        public KryptonContextMenu() { Items = new List<KryptonContextMenuItemBase>(); }
        public List<KryptonContextMenuItemBase> Items { get; private set; }
    }
}
