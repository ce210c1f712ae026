/*
 * Holds an account name and password in private fields.
 */
using Violet.API.Security;

namespace Violet.Communication.Models.Service
{
    public class Credentials
    {
        private string accountName;
        private string password;
    }
}
