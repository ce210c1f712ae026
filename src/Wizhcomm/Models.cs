/*
 * SMS models: endpoint and login in APIDetails, recipient and message in RequestParameters, and
 * reply text in SendResponse.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.Wizhcomm
{
    public class APIDetails
    {
        public string api;
        public string username;
        public string password;
    }
    public class RequestParameters
    {
        public string to;
        public string message;
    }

    public class SendResponse
    {
        public string message;
    }
}
