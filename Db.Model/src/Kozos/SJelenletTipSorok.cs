/*
 * Maps dbo.s_JelenletTipSorok rows: a byte JelenletTipSor key with a required JTMegnevezes text.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JelenletTipSorok")]
    public class SJelenletTipSorok
    {
        [PrimaryKey, NotNull]
        public byte JelenletTipSor { get; set; }

        [Column, NotNull]
        public string JTMegnevezes { get; set; }
    }
}
