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
    }

    public class EditorButtonObjectInfoArgs
    {
        public ObjectState State { get; set; }
    }

    public class ButtonEditViewInfo : BaseEditViewInfo
    {
        /// <summary>
        /// Nothing here fills this list, so it stays empty. In DevExpress the view info's
        /// RightButtons holds the drawn editor's buttons and their states.
        /// </summary>
        public List<EditorButtonObjectInfoArgs> RightButtons { get; } = new List<EditorButtonObjectInfoArgs>();
    }
}

namespace DevExpress.Utils.Drawing
{
    [Flags]
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
}

namespace DevExpress.XtraEditors.Container
{
    /// <summary>A control that hosts in-place editors (base for grid-like controls).</summary>
    public class EditorContainer : System.Windows.Forms.Control { }
}

namespace DevExpress.XtraEditors.Controls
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

    public class NavigatorButton
    {
        public NavigatorButton() { }
        public NavigatorButton(NavigatorButtonType type) { ButtonType = type; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; }
    }

    /// <summary>The buttons of a data navigator (a grid's embedded navigator).</summary>
    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton(NavigatorButtonType.First);
        public NavigatorButton PrevPage { get; } = new NavigatorButton(NavigatorButtonType.PrevPage);
        public NavigatorButton Prev { get; } = new NavigatorButton(NavigatorButtonType.Prev);
        public NavigatorButton Next { get; } = new NavigatorButton(NavigatorButtonType.Next);
        public NavigatorButton NextPage { get; } = new NavigatorButton(NavigatorButtonType.NextPage);
        public NavigatorButton Last { get; } = new NavigatorButton(NavigatorButtonType.Last);
        public NavigatorButton Append { get; } = new NavigatorButton(NavigatorButtonType.Append);
        public NavigatorButton Remove { get; } = new NavigatorButton(NavigatorButtonType.Remove);
        public NavigatorButton Edit { get; } = new NavigatorButton(NavigatorButtonType.Edit);
        public NavigatorButton EndEdit { get; } = new NavigatorButton(NavigatorButtonType.EndEdit);
        public NavigatorButton CancelEdit { get; } = new NavigatorButton(NavigatorButtonType.CancelEdit);
    }

    /// <summary>
    /// This stub's click arguments carry nothing. In DevExpress they carry the clicked button and a
    /// Handled flag, so handlers here can neither tell which button was pressed nor stop the
    /// default action.
    /// </summary>
    public class NavigatorButtonClickEventArgs : EventArgs
    {
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
