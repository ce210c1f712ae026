/*
 * Records for an event turned into a sendable message. ProcessedEvent carries addressing, the
 * rendered subject and body, attachments, scheduling, and domain and user IDs. It also carries the
 * channel mode and API detail code as Guids, support contacts, DLT fields and assistant settings,
 * mostly as plain strings. KeyValuePair and GroupedKeyValuePair hold substitution keys with their
 * values, CSS and flags; the grouped form adds table and row numbers.
 */
using System;
using System.Collections.Generic;
using Violet.Communication.Models.Emails;

namespace Violet.Communication.Models.Events
{
    public class ProcessedEvent
    {
        public string EventIdentifier { get; set; }
        public string TemplateIdentifier { get; set; }
        public string From { get; set; }
        public string Password { get; set; }
        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public int ObjectCount { get; set; }
        public string Attachment { get; set; }
        public string Data { get; set; }
        public string Tags { get; set; }
        /// <summary>
        /// A single string rather than a list of the InlineImage type from the imported Emails
        /// namespace.
        /// </summary>
        public string InlineImages { get; set; }
        public string PN_DeepLink { get; set; }
        public string ScheduledOn { get; set; }
        public string TestMode { get; set; }
        public string RecipientVariables { get; set; }
        public string Extras { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string Signature { get; set; }

        /// <summary>
        /// Guid-coded channel; it stays Guid.Empty when never set.
        /// </summary>
        public Guid Communication_Mode { get; set; }


        public long Ref_User_ID { get; set; }

        public string ContentType { get; set; }
        public Guid APIDetail_code { get; set; }
        public bool IsEmbedImage { get; set; }
        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }
        public string EntityID { get; set; }
        public int Unicode { get; set; }

        public string DLT_Template_ID { get; set; }

        public string Messagetype { get; set; }

        public Guid ProcessCode { get; set; }
        public string ThreadID { get; set; }
        public bool IsAIApplied { get; set; }
        public string OpenAI_Ref_Assistant_ID { get; set; }
        public string OpenAIApiKey { get; set; }
        public string APPKEY { get; set; }
    }

    /// <summary>
    /// Non-generic, so it does not clash with KeyValuePair&lt;TKey,TValue&gt; from the imported
    /// System.Collections.Generic. A bare KeyValuePair in this namespace means this class.
    /// </summary>
    public class KeyValuePair
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public string CSS { get; set; }
        public bool IsEmbeddedImage { get; set; }
        public bool IsStaticKey { get; set; }
        public string Type { get; set; }
    }
    public class GroupedKeyValuePair
    {
        /// <summary>
        /// TableNo and RowNo place each pair inside a grouped table; nothing here stops several
        /// pairs from sharing one table and row.
        /// </summary>
        public int TableNo { get; set; }
        public int RowNo { get; set; }
        public string Key { get; set; }
        public string Value { get; set; }
        public bool IsEmbeddedImage { get; set; }
        public bool IsStaticKey { get; set; }
        public string CSS { get; set; }
    }
}
