/*
 * Maps a two-column link table to LinqToDB; the pair Penztarkod and PenztarCsoportKod is the whole
 * key, so a repeated pair is rejected.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Table name: [CEG].[dbo].[t_PenztarCsoportositasiElemek]
    /// </summary>
    [Table(Schema="dbo", Name = "t_PenztarCsoportositasiElemek")]
    public class TPenztarCsoportositasiElemek
    {
        [PrimaryKey(1), NotNull] public int Penztarkod         { get; set; } // int
        [PrimaryKey(2), NotNull] public int PenztarCsoportKod { get; set; } // int
    }
}
