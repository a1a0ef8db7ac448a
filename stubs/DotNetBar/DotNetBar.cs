// Stand-in for DevComponents DotNetBar, which no registry serves: plain Windows Forms controls
// beneath, with only the members that SodorFactor calls. The ribbon is a tab strip that shows each
// tab's panel, each RibbonBar shows its ButtonItems as buttons in one row, the ApplicationButton
// opens a menu of its SubItems and the ribbon's TitleText is the form's title. Style-only
// properties just hold their values.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Each owner of a SubItemsCollection (RibbonControl, RibbonBar and the ApplicationButton's
    /// menu) sets its Changed delegate, which clears and rebuilds the owner's controls whenever an
    /// item is inserted. BaseItem.Show binds an item to the control made for it. After that, the
    /// item's Name, Text, Visible and Image setters write through to that control and to its menu
    /// entry, if there is one. Checking a RibbonTabItem hides the other tabs' panels by unchecking
    /// them.
    /// </summary>
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2010 }
    public enum eButtonStyle { ImageAndText }
    public enum eHotTrackingStyle { Image }
    public enum eStyle { Office2010Black }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { SingleLine }
    public enum eButtonColor { OrangeWithBackground, Office2007WithBackground, Flat, BlueWithBackground }
    public enum eImagePosition { Right }
    public enum eShortcut { F1, F5 }
    public enum eButtonTextAlignment { Left, Center }
    public enum eCheckBoxStyle { CheckBox, RadioButton }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
        public Color Color { get; set; }
    }

    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
        public string Class { get; set; }
        public StringAlignment Alignment { get; set; }
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
    }

    public class OfficeForm : Form { }

    public class RibbonForm : Form
    {
        public bool BackgroundImageUnderCaption { get; set; }

        /// <summary>The ribbon draws the caption: its TitleText stands in place of the form's Text.</summary>
        protected override void OnLoad(EventArgs e)
        {
            foreach (Control control in Controls)
                if (control is RibbonControl && !string.IsNullOrEmpty(((RibbonControl)control).TitleText))
                    Text = ((RibbonControl)control).TitleText;
            base.OnLoad(e);
        }
    }

    public class LabelX : Label
    {
        public LabelX()
        {
            BackColor = Color.Transparent;
        }

        /// <summary>Right-to-left text starts at the right edge.</summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            TextAlign = RightToLeft == RightToLeft.Yes ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            base.OnRightToLeftChanged(e);
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();
        public eDotNetBarStyle Style { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
        public string Tooltip { get; set; }
        public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Style.BackColor1.Color.IsEmpty)
                base.OnPaintBackground(e);
            else
                e.Graphics.Clear(Style.BackColor1.Color);
        }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container) { container.Add(this); }
        public Color ManagerColorTint { get; set; }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    /// <summary>Items of a ribbon, a bar or a menu; the owner lays them out again on each change.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        internal Action Changed;

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            if (Changed != null)
                Changed();
        }
    }

    /// <summary>An item has no window of its own: the container that shows it makes a control for it,
    /// named after it, and the item keeps that control's text, image and visibility in step.</summary>
    public class BaseItem : Component
    {
        string name, text;
        bool visible = true;
        internal Control View;
        internal ToolStripItem MenuView;

        public event EventHandler Click;

        public SubItemsCollection SubItems { get; } = new SubItemsCollection();

        public string Name
        {
            get { return name; }
            set { name = value; if (View != null) View.Name = value; if (MenuView != null) MenuView.Name = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; if (View != null) View.Text = value; if (MenuView != null) MenuView.Text = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (View != null) View.Visible = value; if (MenuView != null) MenuView.Visible = value; }
        }

        internal void OnClick()
        {
            if (Click != null)
                Click(this, EventArgs.Empty);
        }

        internal void Show(Control view)
        {
            View = view;
            view.Name = name;
            view.Text = text;
            view.Visible = visible;
            view.Click += delegate { OnClick(); };
        }
    }

    public class ButtonItem : BaseItem
    {
        Image image;

        public eButtonStyle ButtonStyle { get; set; }
        public int SubItemsExpandWidth { get; set; }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                if (View is ButtonBase)
                    ((ButtonBase)View).Image = value;
                if (MenuView != null)
                    MenuView.Image = value;
            }
        }

        internal Button CreateButton()
        {
            // As wide as its image and text, so that a " " item is a narrow spacer.
            Button button = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlatStyle = FlatStyle.Flat, Image = image, TextImageRelation = TextImageRelation.ImageAboveText };
            button.FlatAppearance.BorderSize = 0;
            Show(button);
            return button;
        }
    }

    /// <summary>The system button: a click opens a menu of its SubItems.</summary>
    public class ApplicationButton : ButtonItem
    {
        public bool AutoExpandOnClick { get; set; }
        public bool CanCustomize { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public bool ShowSubItems { get; set; }

        internal Button CreateMenuButton()
        {
            Button button = CreateButton();
            button.TextImageRelation = TextImageRelation.ImageBeforeText;
            button.ContextMenuStrip = new ContextMenuStrip { RightToLeft = RightToLeft.Yes };
            SubItems.Changed = delegate
            {
                button.ContextMenuStrip.Items.Clear();
                foreach (BaseItem item in SubItems)
                {
                    BaseItem sub = item;
                    ToolStripMenuItem menuItem = new ToolStripMenuItem(sub.Text, sub is ButtonItem ? ((ButtonItem)sub).Image : null) { Name = sub.Name, Visible = sub.Visible };
                    menuItem.Click += delegate { sub.OnClick(); };
                    sub.MenuView = menuItem;
                    button.ContextMenuStrip.Items.Add(menuItem);
                }
            };
            SubItems.Changed();
            button.Click += delegate { button.ContextMenuStrip.Show(button, new Point(0, button.Height)); };
            return button;
        }
    }

    public class QatCustomizeItem : BaseItem { }

    public class RibbonTabItem : BaseItem
    {
        bool isChecked;

        public RibbonPanel Panel { get; set; }

        /// <summary>Checking a tab shows its panel and unchecks the other tabs of its ribbon.</summary>
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                if (View != null)
                    View.BackColor = value ? SystemColors.ControlLightLight : SystemColors.Control;
                if (Panel != null)
                    Panel.Visible = value;
                if (value && Ribbon != null)
                    foreach (BaseItem item in Ribbon.Items)
                        if (item != this && item is RibbonTabItem)
                            ((RibbonTabItem)item).Checked = false;
            }
        }

        internal RibbonControl Ribbon;
    }

    public class RibbonPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class RibbonBar : FlowLayoutPanel
    {
        public RibbonBar()
        {
            // A bar's items stand in one row.
            WrapContents = false;
            Items.Changed = delegate
            {
                Controls.Clear();
                foreach (BaseItem item in Items)
                    if (item is ButtonItem)
                        Controls.Add(((ButtonItem)item).CreateButton());
            };
        }

        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public bool AutoOverflowEnabled { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
    }

    public class RibbonSystemText
    {
        public string MaximizeRibbonText, MinimizeRibbonText, QatAddItemText, QatCustomizeMenuLabel, QatCustomizeText,
            QatDialogAddButton, QatDialogCancelButton, QatDialogCaption, QatDialogCategoriesLabel, QatDialogOkButton,
            QatDialogPlacementCheckbox, QatDialogRemoveButton, QatPlaceAboveRibbonText, QatPlaceBelowRibbonText, QatRemoveItemText;
    }

    /// <summary>A strip at the top holds the system button and one button per tab; the tabs' panels
    /// fill the rest, one shown at a time.</summary>
    public class RibbonControl : ContainerControl
    {
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 28 };

        public RibbonControl()
        {
            Controls.Add(strip);
            Items.Changed = delegate
            {
                strip.Controls.Clear();
                foreach (BaseItem item in Items)
                {
                    if (item is ApplicationButton)
                        strip.Controls.Add(((ApplicationButton)item).CreateMenuButton());
                    else if (item is RibbonTabItem)
                    {
                        RibbonTabItem tab = (RibbonTabItem)item;
                        tab.Ribbon = this;
                        Button button = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
                        tab.Show(button);
                        tab.Click += delegate { tab.Checked = true; };
                        strip.Controls.Add(button);
                    }
                }
            };
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Docking goes from the last control to the first, so the strip docks before the panels.
            strip.SendToBack();
        }

        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public SubItemsCollection QuickToolbarItems { get; } = new SubItemsCollection();
        public RibbonSystemText SystemText { get; } = new RibbonSystemText();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool CaptionVisible { get; set; }
        public Font KeyTipsFont { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int TabGroupHeight { get; set; }
        public string TitleText { get; set; }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvasColor, Color baseColor)
        {
            CanvasColor = canvasColor;
            BaseColor = baseColor;
        }

        public Color CanvasColor { get; }
        public Color BaseColor { get; }
    }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView { }

    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>The designer sets DrawMode to OwnerDrawFixed, so the box draws its own items.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Right | TextFormatFlags.RightToLeft);
            base.OnDrawItem(e);
        }
    }

    public class InputButtonSettings
    {
        public bool Visible { get; set; }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonClear { get; } = new InputButtonSettings();
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>With the RadioButton style, checking one box unchecks its radio-style siblings, and a
    /// click does not uncheck a checked one.</summary>
    public class CheckBoxX : CheckBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked)
                return;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (Control control in Parent.Controls)
                    if (control != this && control is CheckBoxX && ((CheckBoxX)control).CheckBoxStyle == eCheckBoxStyle.RadioButton)
                        ((CheckBoxX)control).Checked = false;
            base.OnCheckedChanged(e);
        }
    }
}
