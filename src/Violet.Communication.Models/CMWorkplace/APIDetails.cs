/*
 * Holds an API address, app ID and secret key as public fields.
 */
namespace Violet.Communication.Models.CMWorkplace
{
    public class APIDetails
    {
        public string api;
        public string appID;
        public string SecrectKey;
    }
}
