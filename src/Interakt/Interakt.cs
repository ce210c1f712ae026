/*
 * WhatsApp provider models: RequestParameters names a user and phone with an event,
 * UsertrackRequestParameters attaches traits, and SendResponse reports a result flag and a
 * message.
 */
using System.Collections.Generic;

namespace Violet.Communication.Models.WhatsApp.Interakt
{
    public class APIDetails
    {
        public string api;
        public string apiKey;
        public string appID;

    }
    public class RequestParameters
    {
        public string userId { get; set; }
        public string fullPhoneNumber { get; set; }
        /// <summary>
        /// The @ lets the keyword event serve as the member name; the name itself is event.
        /// </summary>
        public string @event { get; set; }


    }

    public class UsertrackRequestParameters
    {
        public string userId { get; set; }
        public string fullPhoneNumber { get; set; }
        public traits traits { get; set; }
    }

    /// <summary>
    /// A string dictionary, so traits are any number of named string values.
    /// </summary>
    public class traits : Dictionary<string, string>
    {
    }


    public class SendResponse
    {
        public bool result;
        public string message;
    }
}
