namespace IDesign.Data
{
    /// <summary>Whether a template is new (saved as a new row) or loaded (saved over its rows).</summary>
    public enum TemplateState
    {
        Created,
        Edited
    }
}
