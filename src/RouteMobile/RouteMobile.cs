/*
 * SMS models: login and endpoint in APIDetails; type, dlr, destination, source and message in
 * RequestParameters; and reply text in SendResponse.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.RouteMobile
{
    public class APIDetails
    {
        public string username;
        public string password;
        public string api;
    }

    public class RequestParameters
    {
        /// <summary>
        /// type and dlr are ints, so each is 0 when unset.
        /// </summary>
        public int type;
        public int dlr;
        public string destination;
        public string source;
        public string message;
    }

    public class SendResponse
    {
        public string message;
    }

}
