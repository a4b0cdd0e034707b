/*
 * Maps dbo.s_Munkaszamok for LinqToDB, keyed by the string MunkaszamokKod, with an optional
 * Megnevezes and a required EgyjovedKod.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_Munkaszamok")]
    public class SMunkaszamok
    {
        [PrimaryKey, NotNull]
        public string MunkaszamokKod { get; set; }

        [Column, Nullable]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public string EgyjovedKod { get; set; }
    }
}
