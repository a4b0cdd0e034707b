/*
 * Maps dbo.t_TorzsKulsoAzonosito for LinqToDB. The two-part key allows one Azonosito string, of up
 * to 25 characters, per KulsoAzonositoKod for each Egyedijel.
 */
using LinqToDB.Mapping;
using LinqToDB;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_TorzsKulsoAzonosito")]
    public class TTorzsKulsoAzonosito
    {
        [PrimaryKey(1), NotNull] public string Egyedijel         { get; set; } // nvarchar(20)
        [PrimaryKey(2), NotNull] public short  KulsoAzonositoKod { get; set; } // smallint
        [Column     , NotNull] public string Azonosito          { get; set; } // nvarchar(25)
    }
}
