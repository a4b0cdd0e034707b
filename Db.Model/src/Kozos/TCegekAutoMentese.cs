/*
 * Maps dbo.t_CegekAutoMentese, whose only columns form its two-part key, so a row's existence is
 * the whole record.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "t_CegekAutoMentese")]
    public class TCegekAutoMentese
    {
        [NotNull, PrimaryKey(1)]         public string      SzamitogepNev         { get; set; } // varchar(100)
        [NotNull, PrimaryKey(2)]         public string      Adatbazisnev          { get; set; } // varchar(100)
    }
}
