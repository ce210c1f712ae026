/*
 * SMS models: APIDetails holds the user ID, password and endpoint. RequestParameters holds a
 * recipient and text with preset method, type, auth scheme, version and format strings.
 * SendResponse holds the reply.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.GupShup
{
    public class APIDetails
    {
        public string userid;
        public string password;
        public string api;
    }
    public class RequestParameters
    {
        public string send_to;
        public string msg;
        public string method = "SendMessage";
        public string msg_type = "TEXT";
        public string auth_scheme = "plain";
        public string v = "1.1";
        public string format = "text";
    }

    public class SendResponse
    {
        public string message;
    }
}
