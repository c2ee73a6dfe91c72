// Stand-in for DevExpress.XtraEditors.XtraForm, XtraUserControl, XtraScrollableControl and XtraMessageBox on Windows Forms.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>
        /// The form's bindings before it loads: the designer makes every binding with formatting enabled, which Mono's
        /// Binding constructor drops, so a value its control can't take (DBNull for a check box's Checked) would throw out
        /// of the push and leave the bindings after it unfilled. After Load they show the rows as Load left them, which the
        /// screens read back: a default Load sets on a new row in code after AddNew raises no change of the row (the work-schedule editor saves
        /// its spin editors' values, the key editor shows a new key's take-out limit).
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            ForEachBinding(this, (b, c) => { b.FormattingEnabled = true; WriteWhenSetInCode(b, c); });
            base.OnLoad(e);
            ForEachBinding(this, (b, c) => b.ReadValue());
        }

        static void ForEachBinding(Control control, Action<Binding, Control> action)
        {
            foreach (Binding b in control.DataBindings.Cast<Binding>().ToList()) action(b, control);
            foreach (Control c in control.Controls) ForEachBinding(c, action);
        }

        /// <summary>
        /// A value set in code in a plain WinForms control reaches its data source, as ending the edit pulls every changed
        /// binding on .NET; Mono's CurrencyManager.EndCurrentEdit pulls none, and a binding writes only when its control is
        /// left (a typed value). DevExpress editors do this themselves (BaseEdit).
        /// </summary>
        static void WriteWhenSetInCode(Binding b, Control control)
        {
            var changed = control is BaseEdit ? null : TypeDescriptor.GetEvents(control)[b.PropertyName + "Changed"];
            if (changed == null || changed.EventType != typeof(EventHandler)) return;
            bool pushing = false;
            b.Format += (s, e) => pushing = true;
            b.BindingComplete += (s, e) => pushing = false;
            changed.AddEventHandler(control, new EventHandler((s, e) =>
            {
                if (!pushing && !control.Focused && b.IsBinding && b.BindingManagerBase.Position >= 0) b.WriteValue();
            }));
        }
    }

    public class XtraUserControl : UserControl
    {
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Shows a box, then gives the focus back to the control that held it: under Mono with no window manager nothing gives
        /// it back when the box closes, and a later click into an editor then gives none (the keys typed after it are lost).
        /// </summary>
        static DialogResult Keep(Func<DialogResult> show)
        {
            Control focused = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.ContainsFocus);
            for (var c = focused; c != null; c = c.Controls.Cast<Control>().FirstOrDefault(x => x.ContainsFocus)) focused = c;
            var r = show();
            focused?.Focus();
            return r;
        }

        public static DialogResult Show(string text) => Keep(() => MessageBox.Show(text));
        public static DialogResult Show(string text, string caption) => Keep(() => MessageBox.Show(text, caption));
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => Keep(() => MessageBox.Show(text, caption, buttons));
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Keep(() => MessageBox.Show(text, caption, buttons, icon));
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => Keep(() => MessageBox.Show(text, caption, buttons, icon, defaultButton));
        public static DialogResult Show(IWin32Window owner, string text) => Keep(() => MessageBox.Show(owner, text));
        public static DialogResult Show(IWin32Window owner, string text, string caption) => Keep(() => MessageBox.Show(owner, text, caption));
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => Keep(() => MessageBox.Show(owner, text, caption, buttons));
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Keep(() => MessageBox.Show(owner, text, caption, buttons, icon));
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => Keep(() => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton));
    }
}
