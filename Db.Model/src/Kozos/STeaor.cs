/*
 * Maps dbo.s_TEAOR rows: a string TEAORKod key with one required TEAORMegnevezes string.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Name = "s_TEAOR", Schema = "dbo")]
    public class STeaor
    {
        [PrimaryKey, NotNull]
        public string TEAORKod { get; set; }
        [Column, NotNull]
        public string TEAORMegnevezes { get; set; }
    }
}
