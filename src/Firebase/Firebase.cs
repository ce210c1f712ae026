/*
 * Push notification payload shapes. Notification and Data form a simple message with a title,
 * body, preset mutable_content and sound, plus a deep link. RequestParametersV2 wraps a Message
 * that targets a device token and combines NotificationV2, Android priority, Data1 custom fields
 * and a webpush section. That section holds headers, an icon, an image and a click link. Apns,
 * Headers, Payload and Aps model an APNs block with image and priority values.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.PushNotifications.Firebase
{
    public class APIDetails
    {
        public string api;
        public string apiKey;
        public string TenantID;

    }
    public class Notification
    {
        public string title; 
        public string body;
        /// <summary>
        /// New instances default to mutable_content true and the Tri-tone sound unless overwritten.
        /// </summary>
        public bool mutable_content = true;
        public string sound = "Tri-tone";
    }

    public class Data
    {
        public string dl;
    }


    public class RequestParametersV2
    {
        public Message message { get; set; }
    }

    public class Message
    {
        public string token { get; set; }
        public NotificationV2 notification { get; set; }
        public Android android { get; set; }
        public Data1 data { get; set; }

        public webpush webpush { get; set; }
    }

    public class NotificationV2
    {
        public string title { get; set; }
        public string body { get; set; }
        public string image { get; set; }
    }

    /// <summary>
    /// Has the same four string members as Data1, which is the type Message.data actually uses.
    /// </summary>
    public class data
    {
        public string mTitle { get; set; }
        public string mBody { get; set; }
        public string mImage { get; set; }
        public string moduleURL { get; set; }
    }

    /// <summary>
    /// Same shape as RequestParametersV2: a single message property.
    /// </summary>
    public class Rootobject
    {
        public Message message { get; set; }
    }

    public class Android
    {
        /// <summary>
        /// Defaults to HIGH, so every Android block built from a new instance carries that priority
        /// unless changed.
        /// </summary>
        public string priority { get; set;} = "HIGH";
    }

    public class Apns
    {
        public fcm_options fcm_options { get; set; }
    }

    public class fcm_options
    {
        public string image { get; set; }
    }

    public class Headers
    {
        public string apnspriority { get; set; }
    }

    public class Payload
    {
        public Aps aps { get; set; }
    }

    public class Aps
    {
        public int contentavailable { get; set; }
    }

    public class Data1
    {
        public string mBody { get; set; }
        public string mImage { get; set; }
        public string mTitle { get; set; }
        public string moduleURL { get; set; }
    }

    public class webpush
    {
        public Headers2 headers { get; set; }
        public notification3 notification { get; set; }
        public fcm_options1 fcm_options { get; set; }
    }

    public class fcm_options1 
    {
        public string link { get; set; }
    }

    public class Headers2
    {
        public string Urgency { get; set; }
    }

    public class notification3
    {
        public string icon { get; set; }
        public string image { get; set; }
    }

}
