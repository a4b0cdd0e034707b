/*
 * Declares an interface with no members, so implementers owe nothing.
 */
namespace Db.Interfaces.PoADb.Repo
{
    public interface IAddressRepo
    {
    }
}
