namespace CALLCONTROLLib {
    
    
    /// <summary>
    /// The coclass interface: it answers to the GUID of _DCallcontrol, its default interface, and
    /// CoClass lets "new Callcontrol()" create a CallcontrolClass. It has no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6EEADA3C-3B0E-4CF1-A405-B1F4BF969919")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CallcontrolClass))]
    public interface Callcontrol : _DCallcontrol, _DCallcontrolEvents_Event {
    }
}
