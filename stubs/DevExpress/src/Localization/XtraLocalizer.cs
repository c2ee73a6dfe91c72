// Stand-in for DevExpress.Utils.Localization.XtraLocalizer<T>: the base of every suite's localizer.
// One Active localizer per string-id enum; the built-in texts are plain English.
using System.Collections.Generic;
using System.Text;

namespace DevExpress.Utils.Localization
{
    public class XtraLocalizer<T> where T : struct
    {
        static XtraLocalizer<T> active;

        /// <summary>The localizer every text of this enum is read through; a plain one until set.</summary>
        public static XtraLocalizer<T> Active
        {
            get { return active ?? (active = new XtraLocalizer<T>()); }
            set { active = value; }
        }

        public virtual string GetLocalizedString(T id)
        {
            return LocalizerDefaults.Get(id);
        }
    }

    /// <summary>Built-in texts: the few the stand-in shows, else the id's name in words.</summary>
    public static class LocalizerDefaults
    {
        static readonly Dictionary<object, string> texts = new Dictionary<object, string>();

        public static void Add(object id, string text) { texts[id] = text; }

        public static string Get(object id)
        {
            string s;
            if (texts.TryGetValue(id, out s)) return s;
            string name = id.ToString();
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < name.Length; i++)
            {
                char c = name[i];
                if (c == '_') { sb.Append(' '); continue; }
                if (i > 0 && char.IsUpper(c) && char.IsLower(name[i - 1])) sb.Append(' ');
                sb.Append(sb.Length > 0 && char.IsUpper(c) && !(i + 1 < name.Length && char.IsUpper(name[i + 1])) ? char.ToLower(c) : c);
            }
            return sb.ToString();
        }
    }
}
