/*
 * IdentityDoc entity that carries only an int Id and no other data.
 */
namespace Db.Interfaces.Entities.DoverDb
{
    public class IdentityDoc
    {
        public int Id { get; set; }
    }
}
