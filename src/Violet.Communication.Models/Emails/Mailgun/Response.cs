namespace Violet.Communication.Models.Emails.Mailgun
{
    /// <summary>
    /// Model class for getting the response after sending the URL email
    /// </summary>
    public class SendResponse
    {
        /// <summary>
        /// Both fields are kept as text; id keeps its angle brackets, as in the example.
        /// </summary>
        public string message;         // example Queued. Thank you. 
        public string id;              // example <20160418095302.64502.24406@sandbox-id> 
    }

    /// <summary>
    /// To send template response . 
    /// </summary>
    public class TemplateResponse
    {
        /// <summary>
        /// template stays null when the response carries no template object.
        /// </summary>
        public Template template; // template Item Object
        public string message; // example Found

    }

    /// <summary>
    /// getting template array object  .
    /// </summary>
    public class Template
    {
        /// <summary>
        /// createdAt is text, not DateTime; parse it before comparing or sorting.
        /// </summary>
        public string createdAt; // example Sat, 16 Apr 2016 14:42:13 GMT",
        public string description; // example Welcome Letter",
        public string name; // example my-welcome-email",

    }

    /// <summary>
    /// To validate email address. 
    /// </summary>
    public class ValidationResponse
    {
        public string address;     // string    independence@mailgun.net    Email address being validated
        public string did_you_mean; // string    (optional) recommended correction for given email address, e.g. gmail.com for gmial.con, may contain domain only or be absent entirely, should not be used to detect risky addresses (i.e. searching for x@gmail.con results in suggestion of x@gmail.com being returned)
        /// <summary>
        /// is_disposable_address and is_role_address hold the strings "true" or "false", not bools,
        /// so compare them as text.
        /// </summary>
        public string is_disposable_address; // ("true"|"false")    true for temporary email addresses from multiple public services, should not be allowed for normal email registration.
        public string is_role_address;      // ("true"|"false")    true for generic addresses used by multiple individuals, such as info@mailgun.com or support@mailgun.com, not a good candidate for email registration.
        /// <summary>
        /// reason may be null when the field is absent, not only empty.
        /// </summary>
        public string[] reason;              // array(string)    (optional) list describing reason of code returned by result , empty if not provided. Possible items (may be extended in the future): low_deliverability, possible_trap.
        /// <summary>
        /// Decide delivery on result; risk only grades how cautious to be.
        /// </summary>
        public string result;            // "deliverable"/"do_not_send"/"undeliverable"/"unknown"    The only field that requires close attention. See detailed description of possible values below in this section.
        public string risk;          // "low"/"moderate"/"high"/"unknown"    Moderate risk in most cases means presence of some syntax anomalies, e.g. +symbol. High risk signifies possible role (e.g. info@) or disposable address. Both should not be considered “undeliverable”, rather questionable, and delivery should be attempted with caution.



    }
}
