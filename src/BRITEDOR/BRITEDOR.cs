/*
 * SMS provider shapes: APIDetails holds user, key and endpoint, RequestParameters holds one
 * message with a mobile number and sender ID, and SendResponse holds the reply text.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.BRITEDOR
{
    public class APIDetails
    {
        public string user;
        public string key;
        public string api;
    }
    public class RequestParameters
    {
        public string mnumber;
        public string message;
        public string senderId;
    }

    public class SendResponse
    {
        public string message;
    }
}
