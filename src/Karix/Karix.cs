/*
 * Messaging models: RequestParameters sends through a channel from a source to an array of
 * destinations, with Content of text, location or media and an events URL. SendResponse returns an
 * Object with its uid and content, plus Meta with a request ID and credit counts.
 */
using System;
using Violet.API.Security;

namespace Violet.Communication.Models.SMS.Karix
{
    public class APIDetails
    {
        public string uid;
        public string token;
    }

    public class RequestParameters
    {
        public string channel;
        public string source;
        public string[] destination;
        public Content content;
        public string events_url;
    }

    public class Content
    {
        public string text;
        public Location location;
        public Media media;
    }

    public class Location
    {
        private string longitude;
        private string latitude;
        private string label;
        private string address;
    }

    public class Media
    {
        public string url;
        public string caption;
    }

    public class SendResponse
    {
        /// <summary>
        /// Object here is the class declared in this namespace, since names in the namespace take
        /// precedence over the using System directive.
        /// </summary>
        public Object _object;
        public Meta meta;
    }

    public class Object
    {
        public string uid;
        public Content content;
    }

    public class Meta
    {
        public string request_uuid;
        public string credits_charged;
        public string available_credits;
    }
}
