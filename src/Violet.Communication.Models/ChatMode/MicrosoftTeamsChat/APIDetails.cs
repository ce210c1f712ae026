namespace Violet.Communication.Models.ChatMode.MicrosoftTeamsChat
{
    /// <summary>
    /// Chat API details class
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

        /// <summary>
        /// password
        /// </summary>
        public string Password;
    }
}
