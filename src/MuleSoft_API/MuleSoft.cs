/*
 * Holds the username, password and endpoint for an SMS route, plus the reply text.
 */
using Violet.API.Security;
namespace Violet.Communication.Models.SMS.MuleSoft
{
    public class APIDetails
    {
        public string username;
        public string password;
        public string api;
    }
    public class SendResponse
    {
        public string message;
    }
}
