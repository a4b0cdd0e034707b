/*
 * Maps dbo.t_CegekAutoMentese; rows are unique per SzamitogepNev and Adatbazisnev pair, in that
 * key order.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="t_CegekAutoMentese")]
    public class TCegekAutoMentese
    {
        [PrimaryKey(1)] [NotNull] public string SzamitogepNev { get; set; } // varchar(100)
        [PrimaryKey(2)] [NotNull] public string Adatbazisnev  { get; set; } // varchar(25)
    }
}
