/*
 * Pairs a thread ID string with a domain ID and an API code Guid.
 */
using System;

namespace Violet.Communication.Models.Configuration
{
    /// <summary>
    /// API THREAD
    /// </summary>
    public class APIThread
    {
        public string ThreadID { get; set; }

        public long DomainID { get; set; }

        public Guid apiCode { get; set; }
    }

}
