/*
 * Declares an empty user details type with no members or behavior.
 */
namespace Violet.Communication.Models.Queue
{
    public class ClsUserDetails
    {
    }
}
