/*
 * Holds the endpoint, instance ID and access token for a WhatsApp provider.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.WhatsApp.waultimate
{
    public class APIDetails
    {
        public string api;
        public string instanceId;
        public string accessToken;
    }
}
