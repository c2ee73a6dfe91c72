/*
 * Base class for the typed setting wrappers. It holds a key name, a lazy-load flag and a store
 * accessor, and funnels every typed read, write and create into string calls on IParamManager.
 * Numbers become decimal text and booleans become 1 or 0.
 */
using System;
using WorktimeDAL;

namespace LandeLia
{
    public class Parameter
    {
        /// <summary>
        /// Booleans are persisted as these integers, so the store holds "1" or "0" for them.
        /// </summary>
        protected static readonly int DB_TRUE = 1;
        protected static readonly int DB_FALSE = 0;

        /// <summary>
        /// Subclasses set this once their Value has been loaded or created; the base constructor
        /// starts it false.
        /// </summary>
        protected bool isset;

        /// <summary>
        /// Every read, write and existence check goes through this field. It starts as a new
        /// ParameterIroOlvaso for each instance and, being public, can be replaced directly or via
        /// IroOlvaso.
        /// </summary>
        public IParamManager _iroOlvaso = new ParameterIroOlvaso();

        protected string _name = "";

        public Parameter(string aName, IParamManager iroolvaso)
        {
            isset=false;
            _name = aName;
        }

        protected IParamManager IroOlvaso
        {
            get { return _iroOlvaso; }
            set { _iroOlvaso = value; }
        }

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// Queries the store on every access; unlike Value, this is never cached.
        /// </summary>
        public bool Letezik
        {
            get { return ParameterLetezik(Name); }
        }
        
        protected bool ParameterLetezik(string param)
        {
           return _iroOlvaso.ParameterLetezik(param);
        }
        protected void SetBoolParam(string Param, bool Value)
        {
            if (Value)
                SetIntParam(Param, DB_TRUE);
            else
                SetIntParam(Param, DB_FALSE);
        }
        protected void SetIntParam(string Param, int Value)
        {
            SetStrParam(Param, Convert.ToString(Value));
        }

        protected void SetLongParam(string Param, long Value)
        {
            SetStrParam(Param, Convert.ToString(Value));
        }

        protected void SetStrParam(string Param, string Value)
        {
            _iroOlvaso.Write(Param, Value);
        }
        
        protected string GetStrParam(string Param)
        {            
            return _iroOlvaso.Read(Param);
        }

        protected int GetIntParam(string Param)
        {
            string param = GetStrParam(Param);
            // Empty text yields 0; Convert.ToInt32 also returns 0 for null but throws
            // FormatException for text such as "abc".
            return param == "" ? 0 : Convert.ToInt32(param);
        }

        protected long GetLongParam(string Param)
        {
           string param = GetStrParam(Param);
            return param == "" ? 0 : Convert.ToInt64(param); 
        }

        protected bool GetBoolParam(string Param)
        {
            string param = GetStrParam(Param);
            // Example: "true", "True" and "1" give true; "0", "", " 1" and null give false.
            return (param == null) ? false : ((param.ToUpper() == "TRUE") || (param == "1"));
        }

        protected void CreateStrParam(string Param, string Value)
        {
            _iroOlvaso.ParametertLetrehoz(Param, Value);
        }
        protected void CreateIntParam(string Param, int Value)
        {
            CreateStrParam(Param, Convert.ToString(Value));
        }
        protected void CreateLongParam(string Param, long Value)
        {
            CreateStrParam(Param, Convert.ToString(Value));
        }
        protected void CreateBoolParam(string Param, bool Value)
        {
            if (Value)
                CreateIntParam(Param, DB_TRUE);
            else
                CreateIntParam(Param, DB_FALSE);
        }

    }
}
