/*
 * SMS models: login and endpoint in APIDetails, text, recipient and sender ID in
 * RequestParameters, and reply text in SendResponse.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.NetCore
{
    public class APIDetails
    {
        public string username;
        public string password;
        public string api;
    }
    public class RequestParameters
    {
        public string text;
        public string to;
        public string senderid;
    }

    public class SendResponse
    {
        public string message;
    }
}
