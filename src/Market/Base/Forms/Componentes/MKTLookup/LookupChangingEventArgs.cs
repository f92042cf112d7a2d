using System.ComponentModel;

namespace Market.Base.Forms.Componentes.MKTLookup
{
    public delegate void LookupChangingEvent(object sender, LookupChangingEventArgs e);

    /// <summary>Raised before a lookup takes a typed value; Cancel keeps the control from resolving it itself.</summary>
    public class LookupChangingEventArgs : CancelEventArgs
    {
        public LookupChangingEventArgs(object lookupObj, string lookupValue)
        {
            LookupObj = lookupObj;
            LookupValue = lookupValue;
        }

        public object LookupObj { get; private set; }
        public string LookupValue { get; private set; }
    }
}
