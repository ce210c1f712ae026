/*
 * Holds one event trigger ready for processing. It records the event, template, mode and batch the
 * trigger belongs to, and the target object, user, domain and language. It also records
 * addressing, support contacts, display names, version codes and timing settings. Guid members are
 * Guid.Empty when unset; GroupCode is the only Guid member that allows null.
 */
using System;
using static Violet.Communication.Models.Events.GroupedKeyValuePair;

namespace Violet.Communication.Models.Events
{
    public class ReadyToProcess
    {
        public Guid EventTriggerCode { get; set; }

        public string EventIdentifier { get; set; }
        public Guid Template_Code { get; set; }
        public Guid Mode { get; set; }
        public string EventStatus { get; set; }

        public Guid BatchCode { get; set; }

        public string ObjectID { get; set; }
        public long UserID { get; set; }
        /// <summary>
        /// Nullable, so a trigger can carry no group at all, unlike the other Guid codes.
        /// </summary>
        public Guid? GroupCode { get; set; }

        public long DomainID { get; set; }

        public bool IsDefault { get; set; }

        public string To { get; set; }
        public string CC { get; set; }
        public string BCC { get; set; }

        public long Language_ID { get; set; }
        public bool DeleteEntry { get; set; }

        public string ResponsibleDeveloper { get; set; }
        public string SupportEmailID { get; set; }
        public string SupportManager { get; set; }
        public string DomainName { get; set; }
        public string TemplateName { get; set; }

        public string Tags { get; set; }
        public string ThreadID { get; set; }

        public Guid MajorVersionCode { get; set; }
        public Guid MinorVersionCode { get; set; }
        public bool Use_Global { get; set; }

        public string TimeConfiguration { get; set; }
    }
}
