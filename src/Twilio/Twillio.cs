/*
 * WhatsApp models: account SID and auth token in APIDetails, body with from and to in
 * RequestParameters, and reply text in SendResponse.
 */
namespace Violet.Communication.Models.WhatsApp.Twilio
{
    public class APIDetails
    {
        public string accountSid;
        public string authToken;

    }
    public class RequestParameters
    {
        public string body;
        public string from;
        public string to;
    }

    public class SendResponse
    {
        public string message;
    }
}
