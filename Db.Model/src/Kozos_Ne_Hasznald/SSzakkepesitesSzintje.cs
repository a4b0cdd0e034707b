/*
 * Maps dbo.s_SzakkepesitesSzintje for LinqToDB as a lookup from smallint level codes to names of
 * at most 25 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Szakképzettség szintje
    /// </summary>
    [Table(Schema="dbo", Name="s_SzakkepesitesSzintje")]
    public partial class SSzakkepesitesSzintje
    {
        [PrimaryKey, NotNull] public short  SsKod        { get; set; } // smallint
        [Column, NotNull ] public string SsMegnevezes { get; set; } // varchar(25)
    }
}
