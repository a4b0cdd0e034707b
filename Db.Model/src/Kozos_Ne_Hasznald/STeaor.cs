/*
 * Maps dbo.s_TEAOR for LinqToDB as a lookup from codes of up to four characters to names.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TEAOR")]
    public partial class STeaor
    {
        [PrimaryKey, NotNull]         public string TEAORKod         { get; set; } // varchar(4)
        [Column, NotNull ] public string TEAORMegnevezes { get; set; } // varchar(255)
    }
}
