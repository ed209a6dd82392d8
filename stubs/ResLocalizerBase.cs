// Stand-in for the component library, which no package registry here serves: written from what
// Common.Localizer calls, holding only the types and members its localizers use.
using System;

namespace DevExpress.Utils {
    /// <summary>
    /// Base of every component's resource localizer. Its built-in wording for an id is the id's
    /// name, or its number where the enum names none.
    /// </summary>
    public class ResLocalizerBase<T> where T : struct, Enum {
        public virtual string Language { get { return "English"; } }

        public virtual string GetLocalizedString(T id) {
            return id.ToString();
        }
    }
}
