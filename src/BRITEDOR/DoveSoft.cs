/*
 * The same three shapes as the BRITEDOR models in their own namespace, with RequestParameters
 * extended by account usage, a unicode int, and DLT entity and template IDs.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.DoveSoft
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
        public Accusage accusage;
        /// <summary>
        /// An int, so it is 0 when never set.
        /// </summary>
        public int unicode;
        public string entityID;
        public string dltTemplateID;
    }

    public class SendResponse
    {
        public string message;
    }
}
