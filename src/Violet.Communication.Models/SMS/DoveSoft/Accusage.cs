/*
 * Numbered message usage categories whose values are explicit and jump from 3 to 10.
 */
namespace Violet.Communication.Models.SMS.DoveSoft
{  
    #region Message
    public enum Accusage
    {
        Transactional = 1,

        Promotional = 2,

        International = 3,
 
        Whatsapp = 10
    } 
    #endregion
}
