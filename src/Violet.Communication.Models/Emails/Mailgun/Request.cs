namespace Violet.Communication.Models.Emails.Mailgun
{
    /// <summary>
    /// Model class for passing the Required parameters for sending email .
    /// </summary>
    public class Request
    {
        /// <summary>
        /// Same shape as the Azure and Teams Request types, but a separate type in this namespace.
        /// </summary>
        public string key;
        public string value;
        public string contentID;
    }
}
