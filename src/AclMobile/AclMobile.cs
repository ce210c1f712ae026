/*
 * Data shapes for one SMS provider: APIDetails holds the endpoint and login, RequestParameters
 * holds one message with preset string options, and SendResponse holds the reply text.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.AclMobile
{
    public class APIDetails
    {
        public string api;
        public string userId;
        public string pass;
    }
    public class RequestParameters
    {
        public string to;
        public string from;
        public string text;
        /// <summary>
        /// Each new instance starts with these five preset string values, and callers replace only
        /// the ones they need.
        /// </summary>
        public string contenttype = "1";
        public string selfid = "true";
        public string dlrreq = "true";
        public string alert = "1";
        public string intflag = "false";
    }
    public class SendResponse
    {
        public string message;
    }

}
