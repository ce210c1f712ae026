/*
 * Holds the endpoint, product and phone IDs, and the token for a WhatsApp provider.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.WhatsApp.MayTapi
{
    public class APIDetails
    {
        public string api;
        public string product_id;
        public string phone_id;
        public string Token;
    }
}
