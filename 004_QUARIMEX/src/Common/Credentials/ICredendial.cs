/*
 * Exposes a user name and password pair as read-only values.
 */
namespace QUARIMEX.Common.Credentials
{
    public interface ICredendial
    {
        string User {get;}
        string Password { get; }
    }
}
