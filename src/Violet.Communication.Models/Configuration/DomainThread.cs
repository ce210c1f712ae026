/*
 * Links a thread ID string to a domain ID.
 */
namespace Violet.Communication.Models.Configuration
{
    public class DomainThread
    {
        public string ThreadID { get; set; }

        public long DomainID { get; set; }
    }
}
