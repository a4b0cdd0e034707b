/*
 * Maps dbo.t_TpJelekStr for LinqToDB, keyed by EgyediJel and then EltartottakKod, so one EgyediJel
 * can own several rows told apart by that integer. Every other column is nullable, including
 * NaptarEv, so a row may exist with only its key filled.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TpJelekStr")]
    public class TTpJelekStr
    {
        [PrimaryKey(1), NotNull] public string  EgyediJel                { get; set; } // nvarchar(20)
        [PrimaryKey(2), NotNull] public int     EltartottakKod           { get; set; } // int
        [Column     , Nullable] public short? NaptarEv                 { get; set; } // smallint
        [Column     , Nullable] public string  Jelek16                  { get; set; } // nvarchar(16)
        [Column     , Nullable] public string  Jelek712                 { get; set; } // nvarchar(10)
        [Column     , Nullable] public string  IntervallMut             { get; set; } // nvarchar(50)
        [Column     , Nullable] public string  KovetkezoEviSzamfejtes   { get; set; } // nvarchar(50)
    }
}
