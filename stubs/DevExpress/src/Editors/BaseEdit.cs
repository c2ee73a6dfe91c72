// Stand-in for DevExpress.XtraEditors.BaseEdit: a WinForms control that hosts one inner WinForms control
// and exposes a bindable EditValue plus the editor settings (Properties, a RepositoryItem).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public interface IStyleController { }

    [DefaultBindingProperty("EditValue")]
    public class BaseEdit : Control, ISupportInitialize
    {
        RepositoryItem properties;
        object editValue;
        Control inner;
        int syncing;
        int initCount;
        bool fromSource;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            properties.Appearance.Changed += (s, e) => ApplyAppearance();
            inner = CreateInnerControl();
            if (inner != null)
            {
                inner.Dock = DockStyle.Fill;
                inner.KeyDown += (s, e) => OnKeyDown(e);
                inner.KeyUp += (s, e) => OnKeyUp(e);
                inner.KeyPress += (s, e) => OnKeyPress(e);
                inner.Click += (s, e) => { OnClick(e); Properties.RaiseClick(this, e); };
                inner.DoubleClick += (s, e) => { OnDoubleClick(e); Properties.RaiseDoubleClick(this, e); };
                inner.MouseDown += (s, e) => OnMouseDown(e);
                inner.MouseUp += (s, e) => OnMouseUp(e);
                Controls.Add(inner);
                // The inner control takes the focus; the editor itself is passed over, so Shift+Tab leaves it.
                SetStyle(ControlStyles.Selectable, false);
            }
            Size = new Size(100, 20);
            // A binding formats the source's value just before it sets it here (Mono's Binding.PushData). The empty value
            // (DBNull) reaches a nullable property as null, which Mono's Binding takes where it refuses DBNull.
            DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add) return;
                ((Binding)e.Element).Format += (s2, e2) => fromSource = true;
                ((Binding)e.Element).Parse += (s2, e2) => { if (e2.Value == DBNull.Value && Nullable.GetUnderlyingType(e2.DesiredType) != null) e2.Value = null; };
            };
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        protected virtual Control CreateInnerControl() => null;
        protected Control InnerControl => inner;
        protected bool IsSyncing => syncing > 0;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties;

        internal void AttachProperties(RepositoryItem item)
        {
            properties = item;
            item.OwnerEdit = this;
            OnPropertiesChanged();
        }

        /// <summary>Called when settings in Properties changed: editors copy them to their inner control.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (inner is TextBoxBase tb) tb.ReadOnly = properties.ReadOnly;
            else if (inner != null) inner.Enabled = !properties.ReadOnly;
            ApplyAppearance();
            UpdateInner();
        }

        void ApplyAppearance()
        {
            var app = properties.Appearance;
            if (app.HasFont) Font = app.Font;
            if (!app.BackColor.IsEmpty && inner != null) inner.BackColor = app.BackColor;
            if (!app.ForeColor.IsEmpty && inner != null) inner.ForeColor = app.ForeColor;
        }

        [Bindable(true)]
        [DefaultValue(null)]
        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        protected void SetEditValue(object value, bool updateInner)
        {
            bool pull = updateInner && !fromSource;
            fromSource = false;
            // A bound editor left empty holds its source's null value (DBNull), as .NET's binding sets it while there is no
            // row (Mono's leaves null); DevExpress takes null and DBNull as the same empty value.
            if (editValue == null && value != null && DataBindings.Count > 0) editValue = DBNull.Value;
            if (Equals(value, editValue)) return;
            if (!properties.RaiseEditValueChanging(this, editValue, value))
            {
                UpdateInner();
                return;
            }
            editValue = value;
            IsModified = true;
            if (updateInner) UpdateInner();
            OnEditValueChanged();
            if (pull) WriteBindings();
        }

        /// <summary>A value set in code reaches the data source as on .NET, where ending the edit pulls every changed
        /// binding; Mono's CurrencyManager.EndCurrentEdit pulls none, and a binding writes only when the editor is left.</summary>
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnValidation && b.IsBinding && b.BindingManagerBase.Position >= 0) b.WriteValue();
        }

        protected virtual void OnEditValueChanged() => properties.RaiseEditValueChanged(this);

        /// <summary>Shows EditValue in the inner control.</summary>
        protected void UpdateInner()
        {
            syncing++;
            try { UpdateInnerCore(); }
            finally { syncing--; }
        }

        protected virtual void UpdateInnerCore() { }

        /// <summary>Shows EditValue anew, with the display text the handlers give now.</summary>
        public override void Refresh()
        {
            UpdateInner();
            base.Refresh();
        }

        /// <summary>Inner control changed by the user: takes its value as the new EditValue.</summary>
        protected void InnerValueChanged(object value)
        {
            if (syncing > 0) return;
            SetEditValue(properties.ParseValue(value), false);
        }

        public event EventHandler EditValueChanged { add { properties.EditValueChanged += value; } remove { properties.EditValueChanged -= value; } }
        public event ChangingEventHandler EditValueChanging { add { properties.EditValueChanging += value; } remove { properties.EditValueChanging -= value; } }

        public override string Text
        {
            get { return inner != null ? inner.Text : base.Text; }
            set { if (inner != null) inner.Text = value; else base.Text = value; }
        }

        public virtual bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }
        public bool IsModified { get; set; }
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; ToolTipController.DefaultController.SetToolTip(inner ?? this, value); }
        }
        string toolTip;
        public ToolTipController ToolTipController { get; set; }
        public IStyleController StyleController { get; set; }
        public IDXMenuManager MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public virtual string EditorTypeName => properties.EditorTypeName;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && EnterMoveNextControl && e.KeyCode == Keys.Enter && Parent != null)
            {
                Parent.SelectNextControl(this, true, true, true, true);
                e.Handled = true;
            }
        }

        public virtual void SelectAll() { (inner as TextBoxBase)?.SelectAll(); }

        /// <summary>
        /// An editor bound before it was put on its panel (the designer adds a group's editors to it after their bindings)
        /// gets its bindings' data when it is put there: Mono's bindings look for their data only when the binding context
        /// changes, which they don't see happen on the parent.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (DataBindings.Count > 0) OnBindingContextChanged(EventArgs.Empty);
        }

        public new bool Focus() => inner != null ? inner.Focus() : base.Focus();

        /// <summary>Types a key into the editor, as the grid's key that opened it.</summary>
        internal void SendKey(char key)
        {
            var target = inner ?? this;
            var m = Message.Create(target.Handle, 0x0102 /* WM_CHAR */, (IntPtr)key, IntPtr.Zero);
            target.WindowTarget.OnMessage(ref m);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            inner?.Focus();
        }

        public virtual void BeginInit() { initCount++; properties.BeginInit(); }
        public virtual void EndInit() { properties.EndInit(); if (initCount > 0) initCount--; if (initCount == 0) OnPropertiesChanged(); }
    }
}
