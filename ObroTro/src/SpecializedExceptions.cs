/*
 * Declares three exception types that derive directly from Exception and add no data, so code can
 * catch each case by its type; each offers the usual four constructors.
 */
using System;

namespace ObroTro
{
    [System.Serializable]
    public class SzemelyMegEkkorNemDolgozottException : Exception
    {
        /// <summary>
        /// Without a message, the base Exception supplies its generic default text.
        /// </summary>
        public SzemelyMegEkkorNemDolgozottException() { }
        public SzemelyMegEkkorNemDolgozottException(string message) : base(message) { }
        public SzemelyMegEkkorNemDolgozottException(string message, Exception innerException) : base(message, innerException) { }
        /// <summary>
        /// Used by runtime serialization to rebuild the exception, which the Serializable attribute
        /// allows; only the base fields are restored, since the class has none of its own.
        /// </summary>
        protected SzemelyMegEkkorNemDolgozottException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>
    /// Same shape as the type above; only the type name distinguishes it when caught.
    /// </summary>
    [System.Serializable]
    public class SzemelynekNincsMunkarendjeException : Exception
    {
        public SzemelynekNincsMunkarendjeException() { }
        public SzemelynekNincsMunkarendjeException(string message) : base(message) { }
        public SzemelynekNincsMunkarendjeException(string message, Exception innerException) : base(message, innerException) { }
        protected SzemelynekNincsMunkarendjeException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    [System.Serializable]
    public class TervezetJovahagyasaNemLehetsegesException : Exception
    {
        public TervezetJovahagyasaNemLehetsegesException() { }
        public TervezetJovahagyasaNemLehetsegesException(string message) : base(message) { }
        public TervezetJovahagyasaNemLehetsegesException(string message, Exception innerException) : base(message, innerException) { }
        protected TervezetJovahagyasaNemLehetsegesException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
