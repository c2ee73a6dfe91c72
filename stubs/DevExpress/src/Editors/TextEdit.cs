// Stand-in for DevExpress.XtraEditors.TextEdit / ButtonEdit / MemoEdit and their repository items:
// a TextBox (MaskBox) inside the editor; buttons are small WinForms buttons at the right edge.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        /// <summary>
        /// This is only stored. Display text never follows the mask in this stub, while DevExpress
        /// formats the shown value with EditMask when this is true.
        /// </summary>
        public bool UseMaskAsDisplayFormat { get; set; }

        public void Assign(MaskProperties m)
        {
            MaskType = m.MaskType; EditMask = m.EditMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat;
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The text box inside a TextEdit.</summary>
    public class MaskBox : TextBox
    {
    }

    public class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        protected override Control CreateInnerControl()
        {
            var box = new MaskBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            box.TextChanged += (s, e) => { InnerValueChanged(ParseText(box.Text)); OnTextChanged(e); };
            // Spin is raised here only for the Up and Down keys. DevExpress also raises it when
            // the mouse wheel turns over the editor.
            box.KeyDown += (s, e) => { if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && Properties.RaiseSpin(this, e.KeyCode == Keys.Up)) e.Handled = true; };
            return box;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public MaskBox MaskBox => InnerControl as MaskBox;
        public event SpinEventHandler Spin { add { Properties.Spin += value; } remove { Properties.Spin -= value; } }

        public int SelectionStart { get { return MaskBox?.SelectionStart ?? 0; } set { if (MaskBox != null) MaskBox.SelectionStart = value; } }
        public int SelectionLength { get { return MaskBox?.SelectionLength ?? 0; } set { if (MaskBox != null) MaskBox.SelectionLength = value; } }

        public override string Text
        {
            get { return base.Text; }
            set { if (MaskBox != null) EditValue = ParseText(value); else base.Text = value; }
        }

        /// <summary>Turns the typed text into an edit value (numbers and dates for those masks, else the text).</summary>
        protected virtual object ParseText(string text)
        {
            // The mask is never enforced in this stub: any text can be typed, and text that does
            // not parse as a number or date is kept as a string. A DevExpress masked editor
            // accepts only input that fits EditMask.
            var mask = Properties.Mask.MaskType;
            if (mask == MaskType.Numeric)
            {
                if (string.IsNullOrWhiteSpace(text)) return null;
                decimal d;
                return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? (object)d : text;
            }
            if (mask == MaskType.DateTime || mask == MaskType.DateTimeAdvancingCaret)
            {
                if (string.IsNullOrWhiteSpace(text)) return null;
                DateTime dt;
                return DateTime.TryParse(text, out dt) ? (object)dt : text;
            }
            return text;
        }

        protected override void UpdateInnerCore()
        {
            if (MaskBox == null) return;
            MaskBox.PasswordChar = Properties.PasswordChar;
            MaskBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            // A MaxLength of zero gives the text box a limit of 32767 characters here. In
            // DevExpress, zero means no limit.
            MaskBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            MaskBox.CharacterCasing = Properties.CharacterCasing;
            var text = Focused || ContainsFocus ? Properties.EditFormat.GetDisplayText(EditValue) : Properties.GetDisplayText(EditValue);
            if (MaskBox.Text != text) MaskBox.Text = text;
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (Properties.DisplayFormat.FormatType != FormatType.None) UpdateInner();
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        protected override Control CreateInnerControl()
        {
            var box = (MaskBox)base.CreateInnerControl();
            box.Multiline = true;
            box.AcceptsReturn = true;
            box.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            return box;
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        /// <summary>Mono sets the text box back to the height it was first given when its window is made: it is laid
        /// out again, so it fills the editor.</summary>
        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }

        protected override void UpdateInnerCore()
        {
            base.UpdateInnerCore();
            MaskBox.WordWrap = Properties.WordWrap;
            MaskBox.ScrollBars = Properties.ScrollBars;
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        bool buttonsHooked;

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
            if (InnerControl != null) InnerControl.BringToFront();
            RebuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }

        /// <summary>True for buttons the inner control already shows itself (the drop-down arrow of a combo box or date picker).</summary>
        protected virtual bool IsBuiltInButton(EditorButton button) => false;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RebuildButtons();
        }

        void RebuildButtons()
        {
            if (buttonPanel == null) return;
            if (!buttonsHooked) { Properties.Buttons.Changed += (s, e) => RebuildButtons(); buttonsHooked = true; }
            buttonPanel.Controls.Clear();
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor && InnerControl is TextBox) InnerControl.Visible = false;
            foreach (EditorButton eb in Properties.Buttons)
            {
                if (!eb.Visible || IsBuiltInButton(eb)) continue;
                var b = new Button
                {
                    Text = ButtonText(eb),
                    Image = eb.Image,
                    Enabled = eb.Enabled,
                    Width = eb.Width > 0 ? eb.Width : string.IsNullOrEmpty(eb.Caption) ? 22 : TextRenderer.MeasureText(eb.Caption, Font).Width + 12,
                    Height = Math.Max(18, Height),
                    Margin = Padding.Empty,
                    FlatStyle = FlatStyle.System,
                    TabStop = false,
                    Tag = eb
                };
                b.MouseDown += (s, e) => Properties.RaiseButtonPressed(this, eb);
                b.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(b);
            }
        }

        /// <summary>The buttons keep the editor's height when it is resized (a grid cell's editor is given the cell's
        /// height after its buttons are made): Mono draws no caption on a button under 22 px high.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            foreach (Control b in buttonPanel.Controls) b.Height = Math.Max(18, Height);
        }

        static string ButtonText(EditorButton eb)
        {
            if (!string.IsNullOrEmpty(eb.Caption)) return eb.Caption;
            switch (eb.Kind)
            {
                case ButtonPredefines.Delete: case ButtonPredefines.Clear: case ButtonPredefines.Close: return "×";
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▾";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Glyph: return "";
                default: return "…";
            }
        }

        /// <summary>Acts as if the user clicked the button.</summary>
        public virtual void PerformClick(EditorButton button)
        {
            if (button == null || !Enabled) return;
            OnButtonClick(button);
        }

        protected virtual void OnButtonClick(EditorButton button) => Properties.RaiseButtonClick(this, button);
    }

    public class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public bool IsPopupOpen { get; protected set; }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Properties.RaiseQueryPopUp(this)) return;
            IsPopupOpen = true;
            ShowPopupCore();
            Properties.RaisePopup(PopupSender);
        }

        /// <summary>The sender of the Popup event.</summary>
        protected virtual object PopupSender => this;

        public virtual void ClosePopup() => ClosePopup(PopupCloseMode.Normal);
        public virtual void CancelPopup() => ClosePopup(PopupCloseMode.Cancel);

        protected void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            IsPopupOpen = false;
            object value = ClosePopupCore(mode != PopupCloseMode.Cancel);
            var args = new CloseUpEventArgs(value, mode != PopupCloseMode.Cancel, mode);
            Properties.RaiseCloseUp(this, args);
            if (args.AcceptValue) EditValue = args.Value;
            UpdateInner();
            Properties.RaiseClosed(this, new ClosedEventArgs(mode));
        }

        protected virtual void ShowPopupCore() { }
        protected virtual object ClosePopupCore(bool accept) => EditValue;

        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) ClosePopup(); else ShowPopup();
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        char passwordChar;
        public override string EditorTypeName => "TextEdit";
        protected override BaseEdit CreateEditorCore() => new TextEdit();

        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        /// <summary>
        /// Unlike MaxLength and PasswordChar, this setter and the one below do not call
        /// OnPropertiesChanged. A live editor picks up the new value only when something else
        /// refreshes it, while DevExpress applies such changes at once.
        /// </summary>
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public string NullText { get; set; } = "";
        /// <summary>
        /// This is only stored. No prompt is ever drawn in this stub, while DevExpress shows this
        /// text in an empty editor.
        /// </summary>
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }

        public event SpinEventHandler Spin;
        internal bool RaiseSpin(object sender, bool up)
        {
            if (Spin == null) return false;
            var e = new SpinEventArgs(up);
            Spin(sender, e);
            return e.Handled;
        }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public TextEditStyles TextEditStyle { get; set; }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText ?? "";
            return base.GetDisplayText(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t)
            {
                Mask.Assign(t.Mask);
                MaxLength = t.MaxLength;
                PasswordChar = t.PasswordChar;
                NullText = t.NullText;
                TextEditStyle = t.TextEditStyle;
            }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public override string EditorTypeName => "MemoEdit";
        protected override BaseEdit CreateEditorCore() => new MemoEdit();
        public bool WordWrap { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        EditorButton defaultButton;

        public RepositoryItemButtonEdit()
        {
            defaultButton = new EditorButton(DefaultButtonKind);
            Buttons.Add(defaultButton);
        }

        /// <summary>The designer lists every button itself: the default button goes when it starts loading.</summary>
        public override void BeginInit()
        {
            if (Buttons.Count == 1 && Buttons[0] == defaultButton) Buttons.Clear();
            defaultButton = null;
            base.BeginInit();
        }

        protected virtual ButtonPredefines DefaultButtonKind => ButtonPredefines.Ellipsis;
        public override string EditorTypeName => "ButtonEdit";
        protected override BaseEdit CreateEditorCore() => new ButtonEdit();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public BorderStyles ButtonsStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected internal void RaiseButtonClick(object sender, EditorButton button) => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
        protected internal void RaiseButtonPressed(object sender, EditorButton button) => ButtonPressed?.Invoke(sender, new ButtonPressedEventArgs(button));

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b && b != this)
            {
                Buttons.Clear();
                foreach (EditorButton eb in b.Buttons) Buttons.Add(new EditorButton(eb.Kind, eb.Caption) { Enabled = eb.Enabled, Visible = eb.Visible, Tag = eb.Tag });
            }
        }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        protected override ButtonPredefines DefaultButtonKind => ButtonPredefines.Combo;
        public override string EditorTypeName => "PopupBaseEdit";
        protected override BaseEdit CreateEditorCore() => new PopupBaseEdit();

        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool PopupSizeable { get; set; } = true;
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        public bool CloseOnOuterMouseClick { get; set; } = true;
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();

        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public event EventHandler Popup;
        public event CancelEventHandler QueryPopUp;

        protected internal bool RaiseQueryPopUp(object sender)
        {
            var e = new CancelEventArgs();
            QueryPopUp?.Invoke(sender, e);
            return !e.Cancel;
        }
        protected internal void RaisePopup(object sender) => Popup?.Invoke(sender, EventArgs.Empty);
        protected internal void RaiseCloseUp(object sender, CloseUpEventArgs e) => CloseUp?.Invoke(sender, e);
        protected internal void RaiseClosed(object sender, ClosedEventArgs e) => Closed?.Invoke(sender, e);
    }
}
