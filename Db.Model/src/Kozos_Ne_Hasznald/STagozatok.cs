/*
 * Maps dbo.s_Tagozatok for LinqToDB as a lookup from smallint codes to names of up to 50
 * characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_Tagozatok")]
    public partial class STagozatok
    {
        [PrimaryKey, NotNull]        public short  TagozatKod           { get; set; } // smallint
        [Column, NotNull ] public string TagozatMegnevezese { get; set; } // varchar(50)
    }
}
