/*
 * Exposes one boolean setting through Value. The first read checks whether the key exists in the
 * store, then either reads it with GetBoolParam or creates it with the default, and caches the
 * result. Every write updates the cache and stores 1 or 0 at once.
 */
using WorktimeDAL;

namespace LandeLia
{
    public class BoolParameter : Parameter
    {
        protected bool fDefValue;
        protected bool fValue;

        public bool Value
        {
            get
            {
                if (!isset)
                {
                    if (ParameterLetezik(Name))
                    {
                        fValue = GetBoolParam(Name);
                    }
                    else
                    {
                        CreateBoolParam(Name, fDefValue);
                        fValue = fDefValue;
                    }
                    isset = true;
                }
                return fValue;
            }
            set
            {
                // The setter leaves isset untouched, so a later first read still fetches the key
                // from the store.
                fValue = value;
                SetBoolParam(Name, fValue);
            }
        }

        public BoolParameter(string aName, IParamManager aConn, bool aDefValue)
            : base(aName, aConn)
        {
            fDefValue = aDefValue;
        }
    }
}
