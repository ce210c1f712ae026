/*
 * Data holders for campaign processing. CampaignThread holds a campaign's identity, scheduling and
 * audit fields together with its domain and a count. CampaingThreadCount tracks one
 * System.Threading.Thread along with its campaign, domain, API code, count and the process and
 * abort flags.
 */
using System;

namespace Violet.Communication.Models.Configuration
{
    public class CampaignThread
    {
        public long Campaign_ID;
        public Guid Campaign_Code;
        public string CampaignName;
        public string Description;
        public bool IsProcess;
        public long Priority;
        public string ThreadID;
        /// <summary>
        /// These dates are nullable, so a missing date stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? StartDate;
        public DateTime? EndDate;
        public DateTime? CreatedDateTime;
        public DateTime? ModifiedDatetime;
        public bool IsActive;
        public bool IsDeleted;
        public string CreatedBy;
        public string ModifiedBy;
        public long Ref_Domain_ID;
        public long Count;
    }


    public class CampaingThreadCount
    {
        public long Id;
        public string Name;
        public string ThreadID;
        public long Count;
        public long Campaign_ID;
        public bool IsProcess;
        public bool IsThreadAbort;
        public long Ref_Domain_ID;
        public System.Threading.Thread Thread;
        public Guid apiCode;
    }
}
