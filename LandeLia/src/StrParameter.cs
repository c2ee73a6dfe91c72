/*
 * Wraps one text setting with the same lazy pattern as the numeric wrappers. The first read of
 * Value returns the stored string unchanged or creates the key with _DefValue, and every
 * assignment writes straight through to the store.
 */
using WorktimeDAL;

namespace LandeLia
{
    public class StrParameter : Parameter
    {
        protected string _DefValue;
        protected string _Value;

        public string Value 
        { 
            get
            {
                if (!isset)
                {
                    if (ParameterLetezik(Name))
                    {
                        _Value = GetStrParam(Name);
                    }
                    else
                    {
                        CreateStrParam(Name, _DefValue);
                        _Value = _DefValue;
                    }
                    isset = true;
                }
                return _Value; 
            }
            set 
            {
                _Value = value;
                SetStrParam(Name, _Value);
            }
        }

        public StrParameter(string aName, IParamManager iroolvaso, string aDefValue) : base(aName, iroolvaso)
        {
            _DefValue = aDefValue;
        }

    }
}
