// Stand-in for DevExpress WinForms editors (XtraEditors): each control is its WinForms base, with the
// Appearance/Properties bags the callers in src/ set applied to it. Written from the callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }

    public class FormIconOptions
    {
        public Image LargeImage { get; set; }
    }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public FormIconOptions IconOptions { get; } = new FormIconOptions();

        // Mono keeps the child window of a form taken out of its container and maps it there, out of sight,
        // when the form is shown top-level again. Such a form gives its window up when hidden top-level, so
        // that its next show makes a top-level window, as WinForms does when TopLevel changes. (Mono's
        // RecreateHandle would leave the old windows of the form's nested controls inside the new ones.)
        bool kapsayicidanCikti;

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            kapsayicidanCikti = Parent == null && IsHandleCreated;
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (!value && TopLevel && kapsayicidanCikti && IsHandleCreated)
            {
                kapsayicidanCikti = false;
                DestroyHandle();
            }
        }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButtonImageOptions
    {
        readonly Button owner;
        internal SimpleButtonImageOptions(Button owner) { this.owner = owner; }
        public Image Image { get => owner.Image; set => owner.Image = value; }
        public ImageLocation Location { get; set; }
        /// <summary>
        /// SvgImage is only stored here and never drawn, unlike DevExpress, which renders it on the
        /// button.
        /// </summary>
        public SvgImage SvgImage { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            FlatStyle = FlatStyle.Flat;
            Appearance = new AppearanceObject(this);
            AppearanceHovered = new AppearanceObject(a => FlatAppearance.MouseOverBackColor = a.BackColor);
            AppearancePressed = new AppearanceObject(a => FlatAppearance.MouseDownBackColor = a.BackColor);
            ImageOptions = new SimpleButtonImageOptions(this);
        }
        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceHovered { get; }
        public AppearanceObject AppearancePressed { get; }
        public SimpleButtonImageOptions ImageOptions { get; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }
        public RepositoryItemTextEdit Properties { get; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
        public RepositoryItemCheckEdit Properties { get; }
        public object EditValue { get => Checked; set => Checked = value is bool b && b; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
        public object EditValue
        {
            get => SelectedIndex >= 0 ? SelectedItem : Text;
            set
            {
                int i = value == null ? -1 : Items.IndexOf(value);
                if (i >= 0) SelectedIndex = i; else Text = Convert.ToString(value);
            }
        }
    }

    public class DateEdit : DateTimePicker
    {
        object editValue;
        bool setting;

        public DateEdit() { Format = DateTimePickerFormat.Short; Properties = new RepositoryItemDateEdit(); }
        public RepositoryItemDateEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set
            {
                editValue = value;
                if (value is DateTime d && d >= MinDate && d <= MaxDate)
                {
                    setting = true;
                    try { Value = d; } finally { setting = false; }
                }
                // EditValueChanged is raised on every set, even when the value is unchanged.
                // DevExpress raises it only when the value really changes.
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DateTime DateTime { get => editValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (setting) return;
            editValue = Value;
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit() { Properties = new RepositoryItemPictureEdit(this); }
        public RepositoryItemPictureEdit Properties { get; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get => Image;
            // Only an Image is taken: a byte array or any other value leaves the box empty,
            // whereas DevExpress also loads a picture from bytes. The event is raised on every
            // set, changed or not.
            set { Image = value as Image; EditValueChanged?.Invoke(this, EventArgs.Empty); }
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public ListBoxControl() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; }
        // Items are added directly, so the selected value is the selected item.
        public new object SelectedValue => SelectedItem;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit() { Properties = new RepositoryItemSpinEdit(this); }
        public RepositoryItemSpinEdit Properties { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    public enum BorderStyles { Default, NoBorder }
    public enum CameraMenuItemVisibility { Auto }
    public enum PictureSizeMode { Clip, Stretch, Zoom }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing here, so each setting is applied as it comes, unlike
        /// DevExpress, which holds back updates between the two calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;
        internal RepositoryItemTextEdit(TextBox owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        public bool ReadOnly { get => owner.ReadOnly; set => owner.ReadOnly = value; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckBox owner;
        internal RepositoryItemCheckEdit(CheckBox owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        public string Caption { get => owner.Text; set => owner.Text = value; }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBox owner;
        internal RepositoryItemComboBox(ComboBox owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        // The drop-down list is drawn in the control's font.
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public ComboBox.ObjectCollection Items => owner.Items;
    }

    public class RepositoryItemDateEdit : RepositoryItem
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public RepositoryItemDateEdit CalendarTimeProperties => calendar ?? (calendar = new RepositoryItemDateEdit());
        RepositoryItemDateEdit calendar;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        readonly PictureBox owner;
        PictureSizeMode sizeMode;
        BorderStyles borderStyle;
        double zoomPercent = 100;

        internal RepositoryItemPictureEdit(PictureBox owner) { this.owner = owner; Appearance = new AppearanceObject(owner); }
        public AppearanceObject Appearance { get; }
        /// <summary>
        /// ShowCameraMenuItem is only stored: this stub has no context menu at all, unlike
        /// DevExpress's picture editor, which offers a menu of load, save and clipboard commands.
        /// </summary>
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; owner.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public PictureSizeMode SizeMode
        {
            get => sizeMode;
            set { sizeMode = value; Apply(); }
        }
        // A zoomed picture in Clip mode is shown scaled to the box.
        public double ZoomPercent
        {
            get => zoomPercent;
            set { zoomPercent = value; Apply(); }
        }
        void Apply()
        {
            owner.SizeMode = sizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : sizeMode == PictureSizeMode.Zoom || zoomPercent != 100 ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItem
    {
        readonly NumericUpDown owner;
        internal RepositoryItemSpinEdit(NumericUpDown owner) { this.owner = owner; }
        public decimal MaxValue { get => owner.Maximum; set => owner.Maximum = value; }
    }
}
