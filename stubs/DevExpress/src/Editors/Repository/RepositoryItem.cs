// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem: the settings ("Properties") of an editor.
// An editor owns one; a grid/ribbon cell editor shares the item and raises its events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        int initCount;
        bool readOnly;

        public RepositoryItem() { }

        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public object Tag { get; set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public ExportMode ExportMode { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();

        /// <summary>The editor that uses this item now (its own editor, or the cell editor created last).</summary>
        public BaseEdit OwnerEdit { get; internal set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event EventHandler Click;
        public event EventHandler DoubleClick;

        public virtual string EditorTypeName => "TextEdit";

        /// <summary>Makes an editor that works with this item (used for cell editors).</summary>
        public virtual BaseEdit CreateEditor()
        {
            var edit = CreateEditorCore();
            edit.AttachProperties(this);
            return edit;
        }

        protected virtual BaseEdit CreateEditorCore() => new TextEdit();

        public virtual string GetDisplayText(object editValue)
        {
            var info = DisplayFormat;
            var args = new ConvertEditValueEventArgs(editValue);
            FormatEditValue?.Invoke(OwnerEdit ?? (object)this, args);
            if (args.Handled) return Convert.ToString(args.Value);
            return info.GetDisplayText(editValue);
        }

        /// <summary>
        /// In this stub, Assign copies only the name, ReadOnly, AutoHeight, both formats and
        /// Appearance. DevExpress's Assign also copies the item's other settings, such as the other
        /// appearances, BorderStyle and AllowFocused.
        /// </summary>
        public virtual void Assign(RepositoryItem item)
        {
            Name = item.Name;
            ReadOnly = item.ReadOnly;
            AutoHeight = item.AutoHeight;
            DisplayFormat.Assign(item.DisplayFormat);
            EditFormat.Assign(item.EditFormat);
            Appearance.Assign(item.Appearance);
        }

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0) initCount--; if (initCount == 0) OnPropertiesChanged(); }

        protected internal void OnPropertiesChanged()
        {
            if (initCount == 0) OwnerEdit?.OnPropertiesChanged();
        }

        protected internal virtual object ParseValue(object value)
        {
            if (ParseEditValue == null) return value;
            var args = new ConvertEditValueEventArgs(value);
            ParseEditValue(OwnerEdit ?? (object)this, args);
            return args.Value;
        }

        /// <summary>While above zero, an editor's value is being set by the stand-in itself (a bar editor made anew, or its bar item's value set in code), not changed.</summary>
        internal int SuppressChanged;

        protected internal virtual void RaiseEditValueChanged(object sender) { if (SuppressChanged == 0) EditValueChanged?.Invoke(sender, EventArgs.Empty); }
        protected internal virtual bool RaiseEditValueChanging(object sender, object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            var args = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(sender, args);
            return !args.Cancel;
        }
        protected internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        protected internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
        public new RepositoryItem Add(RepositoryItem item) { base.Add(item); return item; }
    }

    public enum ExportMode { Default, Value, DisplayText }
}
