// Stand-in for small DevExpress utility components the designers create: workspace manager with its
// transition, behavior manager, and empty namespaces that files only name in usings.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Animation
{
    public class PushTransition
    {
        public PushTransitionParameters Parameters { get; } = new PushTransitionParameters();
    }

    public class PushTransitionParameters
    {
        public int FrameCount { get; set; }
        public int FrameInterval { get; set; }
    }
}

namespace DevExpress.Utils
{
    /// <summary>Keeps the target control's workspaces; here it holds its settings only.</summary>
    public class WorkspaceManager : Component
    {
        public WorkspaceManager() { }
        public WorkspaceManager(IContainer container) { container?.Add(this); }
        public Control TargetControl { get; set; }
        public object TransitionType { get; set; }
        public bool AllowTransitionAnimation { get; set; }
        public System.Collections.Generic.List<string> Workspaces { get; } = new System.Collections.Generic.List<string>();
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
        public static void InitSkinGallery(object gallery) { }
    }
}

namespace DevExpress.XtraLayout.Helpers
{
    public enum LayoutGroupHelperMode { Default }
}
