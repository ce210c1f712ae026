/*
 * Push and email send models. APIDetails holds the endpoint, key and app ID.
 * DeviceListRequestParameters asks for a page of devices by app, limit and offset, and APPDevice
 * returns that page with its count, offset, limit and a list of Device records. RequestParameters
 * is one send request: maps for contents, headings and subtitle, or a template ID, plus email
 * fields, links, images, icons, sounds, grouping, timing and per-platform target flags. Button and
 * BackgroundLayout are nested parts of that request.
 */
using System.Collections.Generic;
using Violet.API.Security;

namespace Violet.Communication.Models.PushNotifications.OneSignal
{
    public class APIDetails
    {
        public string api;
        public string apiKey;
        public string appID;

    }
    public class APPDevice
    {
        /// <summary>
        /// Count, offset and limit come back as strings, so any arithmetic on them needs a parse
        /// first; for example, the next page offset is the parsed offset plus the parsed limit.
        /// </summary>
        public string total_count { get; set; }
        public string offset { get; set; }
        public string limit { get; set; }
        public IList<Device> players { get; set; }
    }

    public class Device
    {
        public string app_id { get; set; }
        public int device_type { get; set; }
        public string email_auth_hash { get; set; }
        public string identifier { get; set; }
        public string language { get; set; }
        public int timezone { get; set; }
        public string game_version { get; set; }
        public string device_model { get; set; }
        public string device_os { get; set; }
        public string ad_id { get; set; }
        public string sdk { get; set; }
        public int session_count { get; set; }
        public Dictionary<string, string> tags { get; set; }
        public string amount_spent { get; set; }
        /// <summary>
        /// Time and counter members are ints, so they hold whole numbers up to Int32.MaxValue, and
        /// a missing value deserializes as 0.
        /// </summary>
        public int created_at { get; set; }
        public int playtime { get; set; }
        public int badge_count { get; set; }
        public int last_active { get; set; }
        public int notification_types { get; set; }
        public int test_type { get; set; }
        /// <summary>
        /// Paired with lat as doubles. A bare long would be the reserved type keyword, so the
        /// member carries an underscore, and name-based mapping expects the key _long.
        /// </summary>
        public double _long { get; set; }
        public double lat { get; set; }
        public string country { get; set; }
        public string external_user_id { get; set; }
    }

    /// <summary>
    /// Limit and offset are strings here too, so numeric paging values must be formatted to text
    /// before sending.
    /// </summary>
    public class DeviceListRequestParameters
    {
        public string app_id { get; set; }
        public string limit { get; set; }
        public string offset { get; set; }
    }

    public class RequestParameters
    {
        public string app_id { get; set; }
        public string external_id { get; set; }
        /// <summary>
        /// Each map holds one string per key; contents, headings and subtitle stay null until
        /// assigned.
        /// </summary>
        public Dictionary<string, string> contents { get; set; }
        public Dictionary<string, string> headings { get; set; }

        public Dictionary<string, string> subtitle { get; set; }
        public string template_id { get; set; }

        /// <summary>
        /// The bool and int members in this class default to false and 0. With default serializer
        /// settings, an unset ttl, priority, badge count or flag is still written out with that
        /// value rather than omitted.
        /// </summary>
        public bool content_available { get; set; }
        public bool mutable_content { get; set; }

        public string email_subject { get; set; }
        public string email_body { get; set; }
        public string email_from_name { get; set; }
        public string email_from_address { get; set; }

        public Dictionary<string, string> data { get; set; }
        public string url { get; set; }
        public string web_url { get; set; }
        public string app_url { get; set; }
        public string ios_attachments { get; set; }
        public string big_picture { get; set; }
        public string adm_big_picture { get; set; }
        public string chrome_big_picture { get; set; }

        /// <summary>
        /// Button has no members, so a set buttons or web_buttons value serializes as an empty
        /// object, and an unset one stays null.
        /// </summary>
        public Button buttons { get; set; }
        public Button web_buttons { get; set; }
        public string ios_category { get; set; }
        public string android_channel_id { get; set; }
        public string existing_android_channel_id { get; set; }

        /// <summary>
        /// Holds an image plus heading and content colors as strings.
        /// </summary>
        public BackgroundLayout android_background_layout { get; set; }
        public string small_icon { get; set; }

        public string large_icon { get; set; }
        public string adm_small_icon { get; set; }
        public string adm_large_icon { get; set; }
        public string chrome_web_icon { get; set; }
        public string chrome_web_image { get; set; }
        public string chrome_web_badge { get; set; }

        public string ios_sound { get; set; }
        public string android_sound { get; set; }
        public string adm_sound { get; set; }

        public string wp_wns_sound { get; set; }

        public string android_led_color { get; set; }
        public string android_accent_color { get; set; }
        public int android_visibility { get; set; }
        public string ios_badgeType { get; set; }
        public int ios_badgeCount { get; set; }
        public string collapse_id { get; set; }
        public string apns_alert { get; set; }
        public string send_after { get; set; }
        public string delayed_option { get; set; }
        public string delivery_time_of_day { get; set; }
        public int ttl { get; set; }
        public int priority { get; set; }

        public string android_group { get; set; }
        public Dictionary<string, string> android_group_message { get; set; }
        public string adm_group { get; set; }
        public Dictionary<string, string> adm_group_message { get; set; }
        public string thread_id { get; set; }
        public string summary_arg { get; set; }
        public int summary_arg_count { get; set; }
        /// <summary>
        /// Per-platform target flags, each starting false until set.
        /// </summary>
        public bool isIos { get; set; }
        public bool isAndroid { get; set; }
        public bool isAnyWeb { get; set; }
        public bool isEmail { get; set; }
        public bool isChromeWeb { get; set; }
        public bool isFirefox { get; set; }
        public bool isSafari { get; set; }
        public bool isWP_WNS { get; set; }
        public bool isAdm { get; set; }
        public bool isChrome { get; set; }
        public string channel_for_external_user_ids { get; set; }
    }


    public class Button
    {
    }

    public class BackgroundLayout
    {
        public string image { get; set; }
        public string headings_color { get; set; }
        public string contents_color { get; set; }
    }

}
