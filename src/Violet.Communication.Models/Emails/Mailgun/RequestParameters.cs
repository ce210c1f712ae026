namespace Violet.Communication.Models.Emails.Mailgun
{
    /// <summary>
    /// Model class for passing the SMTP required parameters 
    /// </summary>
    public class RequestParameters
    {
        public string from;             // string	"mailgun@YOUR_DOMAIN_NAME"or "Excited User <mailgun@YOUR_DOMAIN_NAME>" /*  Required  */
        /// <summary>
        /// to, cc and bcc are arrays here even though the note allows a comma-separated list; one
        /// entry can itself hold several comma-separated addresses.
        /// </summary>
        public string[] to;            // string or comma separated list - 	"bar@example.com" or "Bob <bar@example.com>, John <baz@example.com>" /*  Required  */
        public string[] cc;            // string or comma separated list	"baz@example.com" or "Bob <bar@example.com>, John <baz@example.com>"
        public string[] bcc;           // string or comma separated list	"baz@example.com" or "Bob <bar@example.com>, John <baz@example.com>"
        public string subject;          // string	"Hello" /* Required  */
        /// <summary>
        /// Mailgun needs at least one of text, html or template for the message to be accepted.
        /// </summary>
        public string text;             // string	"Testing some Mailgun awesomness!"	not permitted | both must be permitted 
        public string html;             // string	"Testing <b> some Mailgun awesomness! </b> <a href='http://google.com'> Google </a> <mg:unsubscribe> </mg:unsubscribe>"  not permitted | both must be permitted
        /// <summary>
        /// attachment holds plain strings, while inline uses InlineImage entries.
        /// </summary>
        public string[] attachment;    // array	"image.jpg" and "file.txt" 	The files to be sent as attachments 
        public System.Collections.Generic.List<InlineImage> inline;    // array	"image.jpg" and "file.txt" 	Files to be sent as attachments, shows the image in the body of the email .
        /// <summary>
        /// Mailgun parameter names contain ':' and '-', which C# identifiers cannot; these fields
        /// use a single underscore for ':' and a double underscore for '-', so amp__html is
        /// amp-html and o_tracking__clicks is o:tracking-clicks.
        /// </summary>
        public string amp__html;        // string	"Testing <b> some Mailgun awesomness! </b> <a href='http://google.com'> Google </a> <mg:unsubscribe> </mg:unsubscribe>"	Alternative version of an email that allows dynamic email content
        public string template;         // string   "<template name>"  Template's engine version to render. 
        public string t_version;        // string   Template's engine version to render. If not specified, renders the active version.
        public string t_text;           // Set this flag to yes to enable plain text email generation for this message. 
        public string[] o_tag;         // string	"tag1, tag2"	Add a tag for the email 	Default - 128 ASCII characters element.
        /// <summary>
        /// The yes/no options are strings, not bools, so the exact text is what Mailgun receives;
        /// leaving one null omits it.
        /// </summary>
        public string o_dkim;           //'yes' or 'no'	Enables/Disables DKIM signatures on per-message basis.
        public string o_deliverytime;   //'2016-02-01T08:00:00.000Z'	Desired time of delivery.
        public string o_testmode;       // 'yes' or 'no'	Enables sending in test mode.
        public string o_tracking;       // 'yes' or 'no'	Toggles tracking on a per-message basis. 
        public string o_tracking__clicks;       // yes/no/htmlonly	Toggles clicks tracking on a per-message basis. Has higher priority than domain-level setting.
        public string o_tracking__opens;        //'yes' or 'no'	Toggles opens tracking on a per-message basis. Has higher priority than domain-level setting.
        public string o_require__tls;   //'yes' or 'no'	If set to 'true' the message will only be sent over a TLS connection.
        public string o_skip__verification; // string	No value	If set to 'true' certificate and hostname validation for TLS connections is skipped.
        public string[] h_X__My__Header;           // 'header value'	any 'h:' prefixed sets MIME header. The value of the header can be a JSON data structure for some headers (to, cc, bcc are likely candidates). JSON array - is sent as multiple headers with same name.
        public string[] v_my__var;                 //'my-message-id-value'	any 'v:' prefixed arbitrary JSON object. Attaches user variables to the email.
        public string[] recipient__variables;       // object	Required for batch-sending. JSON obect with the format {"batch@example.com": {"first": "John", "last": "Doe", "id": 1}}
    }

}
