/*
 * Maps dbo.t_torzs_jogviszonysorszam for LinqToDB. Each row is only its three-part key, so one
 * Egyedijel and Adoazonositojel pair may hold several Sorszam values.
 */
using LinqToDB.Mapping;
using LinqToDB;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_torzs_jogviszonysorszam")]
    public class TTorzsJogviszonysorszam
    {
        [PrimaryKey(1), NotNull] public string Egyedijel      { get; set; } // nvarchar(20)
        [PrimaryKey(2), NotNull] public string Adoazonositojel { get; set; } // varchar(10)
        [PrimaryKey(3), NotNull] public int    Sorszam        { get; set; } // int
    }
}
