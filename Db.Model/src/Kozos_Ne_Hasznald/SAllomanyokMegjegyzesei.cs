/*
 * Maps rows of dbo.s_AllomanyokMegjegyzesei for LinqToDB: a short MegjegyzesKod key paired with a
 * required MegjegyzesNev text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_AllomanyokMegjegyzesei")]
    public class SAllomanyokMegjegyzesei
    {
        [PrimaryKey]
        [NotNull]
        public short MegjegyzesKod { get; set; }

        [Column]
        [NotNull]
        public string MegjegyzesNev { get; set; }
    }
}
