/*
 * Carries a key, a value and a content ID as public strings.
 */
namespace Violet.Communication.Models.ChatMode.MicrosoftTeamsChat
{
    public class Request
    {
        public string key;
        public string value;
        public string contentID;
    }
}
