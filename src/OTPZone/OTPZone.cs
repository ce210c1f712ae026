/*
 * SMS models: endpoint, aid and pin in APIDetails; number, signature and message in
 * RequestParameters; and reply text in SendResponse.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.OTPZone
{
    public class APIDetails
    {
        public string api;
        public string aid;
        public string pin;
    }

    public class RequestParameters
    {
        public string mnumber;
        public string signature;
        public string message;
    }

    public class SendResponse
    {
        public string message;
    }

}
