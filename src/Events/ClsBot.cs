/*
 * Bot exchange shapes: clsBotRequest sends user details, a Template subject and body, and named
 * key values. clsBotResponse returns an Outputtemplate with the same subject and body pair.
 * AudienceLanguage pairs a language ID with a sequence number, and ClsUserMasterMap pairs a master
 * name with a value.
 */
using System.Collections.Generic;
using Violet.Communication.Models.Queue;

namespace Violet.Communication.Models.Events
{
    public class AudienceLanguage
    {
        public long Language_ID { get; set; }
        public int Sequence { get; set; }
    }

    public class clsBotRequest
    {
        public ClsUserDetails User { get; set; }
        public Template Template { get; set; }
        public List<Keyinformation> KeyInformation { get; set; }
    }

    public class Keyinformation
    {
        public string KeyName { get; set; }
        public string KeyValue { get; set; }
    }

    public class clsBotResponse
    {
        public Outputtemplate OutputTemplate { get; set; }
    }

    public class Outputtemplate
    {
        public string Body { get; set; }
        public string Subject { get; set; }
    }

    public class ClsUserMasterMap
    {
        public string MasterName { get; set; }
        public string Value { get; set; }
    }

    public class Template
    {
        public string Subject { get; set; }
        public string Body { get; set; }
    }
}
