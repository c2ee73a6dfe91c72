// Stand-in for smaller DevExpress.XtraEditors pieces the callers name: view infos of a drawn cell editor,
// the container's editor-validation event, the data navigator's button-click event.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>What a cell editor looks like while it is drawn (not edited).</summary>
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(RepositoryItem item) { Item = item; }
        public RepositoryItem Item { get; }
        public object EditValue { get; set; }
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
        public string DisplayText => Item?.GetDisplayText(EditValue);
    }

    public class EditorButtonObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
        public ObjectState State { get; set; }
        public Rectangle Bounds { get; set; }
    }

    public class ButtonEditViewInfo : BaseEditViewInfo
    {
        public ButtonEditViewInfo(RepositoryItemButtonEdit item) : base(item)
        {
            foreach (EditorButton b in item.Buttons)
                (b.IsLeft ? LeftButtons : RightButtons).Add(new EditorButtonObjectInfoArgs(b) { State = b.Enabled ? ObjectState.Normal : ObjectState.Disabled });
        }
        public List<EditorButtonObjectInfoArgs> RightButtons { get; } = new List<EditorButtonObjectInfoArgs>();
        public List<EditorButtonObjectInfoArgs> LeftButtons { get; } = new List<EditorButtonObjectInfoArgs>();
    }
}

namespace DevExpress.Utils.Drawing
{
    [Flags]
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.XtraEditors.Container
{
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    public class NavigatorCustomButton
    {
        public NavigatorCustomButton() { }
        public NavigatorCustomButton(int imageIndex, string hint) { ImageIndex = imageIndex; Hint = hint; }
        public int ImageIndex { get; set; } = -1;
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public NavigatorButtonType ButtonType => NavigatorButtonType.Custom;
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorCustomButton button) { Button = button; }
        public NavigatorCustomButton Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
