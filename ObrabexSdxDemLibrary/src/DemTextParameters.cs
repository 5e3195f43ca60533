namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// The message that goes with a package: subject, blind copy and body in both forms.
    /// </summary>
    public class DemTextParameters
    {
        public string Subject { get; set; }
        public string Bcc { get; set; }
        public string PlainTextMessage { get; set; }
        public string HtmlMessage { get; set; }
    }
}
