/*
 * Pairs an embedded email image's content ID with the link to its source.
 */
namespace Violet.Communication.Models.Emails
{
    public class InlineImage
    {
        public string ContentID { get; set; }
        public string Link { get; set; }
    }
}
