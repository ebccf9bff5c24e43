namespace AllThumbs
{
    /// <summary>
    /// A Sip &amp; Puff action: the sequence that starts it ("Sip,Puff") and its scripts.
    /// Stored in the user settings as XML.
    /// </summary>
    public class SipPuffAction
    {
        public string Name;
        public string Sequence;
        public bool Active;
        public string InitialScript;
        public string ActiveSipScript;
        public string ActivePuffScript;
    }
}
