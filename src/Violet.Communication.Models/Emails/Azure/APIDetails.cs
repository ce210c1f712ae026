namespace Violet.Communication.Models.Emails.Azure
{
    /// <summary>
    /// Email API details class
    /// </summary>
    public class APIDetails
    {
        /// <summary>
        /// API URL
        /// </summary>
        public string api;
        /// <summary>
        /// APP ID
        /// </summary>
        public string apiKey; // app id 
        /// <summary>
        /// Secret Key
        /// </summary>
        public string secretKey; // secretkey
        /// <summary>
        /// Tenant ID
        /// </summary>
        public string tenantID; // tenet id 
        /// <summary>
        /// Dormain Name
        /// </summary>
        public string domain; // my_sender_mail_id
    }


    /// <summary>
    /// Model class for passing the Required parameters for sending email .
    /// </summary>
    public class Request
    {
        /// <summary>
        /// Same three fields as the Mailgun and Teams Request types, but a separate type in this
        /// namespace.
        /// </summary>
        public string key;
        public string value;
        public string contentID;
    }


    /// <summary>
    /// Model class for getting the response after sending the URL email
    /// </summary>
    public class ResponseMessage
    {
        /// <summary>
        /// Response is kept as raw text; nothing here parses it.
        /// </summary>
        public string Response { get; set; }
    }
}
