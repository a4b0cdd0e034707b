/*
 * Declares an interface with no members, so implementers owe nothing.
 */
namespace Db.Interfaces.MainDb.Repo.Directions
{
    public interface IDirectionsPfrRepo
    {
    }
}
