namespace Violet.Communication.Models.Emails.SMTP
{
    /// <summary>
    /// SMTP details of a provider, whose user name and password are kept encrypted
    /// </summary>
    public class SMTPDetails
    {
        /// <summary>
        /// After GetSMTPDetails both properties hold plain text, not ciphertext.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }
    }
}
