using Newtonsoft.Json;
using System;
using Violet.API.Security;
using Violet.Communication.Models.Emails.SMTP;

namespace Violet.Communication.Models.Configuration
{
    /// <summary>
    /// Getting all the API details
    /// </summary>
    public class APIDetail
    {
        /// <summary>
        /// Getting APIDetails
        /// </summary>
        public Guid APIDetails_Code { get; set; }

        /// <summary>
        /// Getting API Mode
        /// </summary>
        public Guid Mode_Code { get; set; }

        /// <summary>
        /// to get API Mode
        /// </summary>
        public string Mode { get; set; }

        /// <summary>
        /// to get Service Provider
        /// </summary>
        public string ServiceProvider { get; set; }

        /// <summary>
        /// to get API
        /// </summary>
        public string API { get; set; }

        /// <summary>
        /// to get API Key
        /// </summary>
        public string APIKey { get; set; }

        /// <summary>
        /// to get Secret Key
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// to get Extras
        /// </summary>
        public string Extras { get; set; }

        public int Sequence { get; set; }

        /// <summary>
        /// To check whether additional columns are in use or not
        /// </summary>
        public bool IsExtraColumnUsed { get; set; }

        public long Ref_Domain_ID { get; set; }

        /// <summary>
        /// To get SMTP details
        /// </summary>
        public SMTPDetails SMTPDetails { get; set; }

        /// <summary>
        /// to get tenant id
        /// </summary>
        public string TenantID { get; set; }

        public string division { get; set; }

        public string subDivisionId { get; set; }

        /// <summary>
        /// to get api password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// to get SMTP details
        /// </summary>
        /// <param name="smtpDetail"></param>
        /// <param name="encryptionKey"></param>
        /// <returns></returns>
        public static SMTPDetails GetSMTPDetails(string smtpDetail, string encryptionKey)
        {
            // smtpDetail must be SMTPDetails JSON; the JSON text null yields a null object, and
            // the next line then throws NullReferenceException.
            SMTPDetails objSMTPDetails = JsonConvert.DeserializeObject<SMTPDetails>(smtpDetail);
            // UserName and Password are stored encrypted with encryptionKey and are replaced in
            // place, so the returned object carries decrypted values.
            objSMTPDetails.UserName = ClsEncryption.DecryptString(objSMTPDetails.UserName, encryptionKey);
            objSMTPDetails.Password = ClsEncryption.DecryptString(objSMTPDetails.Password, encryptionKey);
            // Other SMTPDetails fields are returned exactly as deserialized, with no decryption.
            return objSMTPDetails;
        }
    }
}
