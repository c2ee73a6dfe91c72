// Stand-in for small DevExpress utility components the designers create: workspace manager with its
// transition, behavior manager, and empty namespaces that files only name in usings.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Animation
{
    public class PushTransition
    {
    }
}

namespace DevExpress.Utils
{
    /// <summary>Keeps the target control's workspaces; here it holds its settings only.</summary>
    public class WorkspaceManager : Component
    {
        public WorkspaceManager() { }
        public Control TargetControl { get; set; }
        public object TransitionType { get; set; }
    }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager() { }
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.Accessibility
{
    public enum AccessibleRoleType { Default }
}

namespace DevExpress.XtraBars.Utils
{
    public enum BarItemLinkDrawMode { Default }
}

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Fills a bar item with the available skins (kept for callers that name the namespace).</summary>
    public static class SkinHelper
    {
    }
}

namespace DevExpress.XtraLayout.Helpers
{
    public enum LayoutGroupHelperMode { Default }
}
