/*
 * Push notification models: APIDetails holds the endpoint, API key and secret. RequestParameters
 * targets an employee code with a type, header, description, document URL and sender.
 */
namespace Violet.Communication.Models.PushNotifications.Kapture
{
    public class APIDetails
    {
        public string api;
        public string apiKey;
        public string secretKey;

    }
    public class RequestParameters
    {
        public string employee_code;
        public string type;
        public string header;
        public string description;
        public string document_url;
        public string sender;
    }
}
