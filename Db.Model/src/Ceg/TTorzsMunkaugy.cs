/*
 * Maps dbo.t_TorzsMunkaugy for LinqToDB as one row per Egyedijel holding many independent text,
 * date and amount fields. Most text columns are mapped NotNull, while most dates are nullable. An
 * absent date is therefore stored as null, but text is expected to carry a value. Nothing in the
 * class links one field to another, and each property maps to the column of the same name.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_TorzsMunkaugy")]
    public class TTorzsMunkaugy
    {
        /// <summary>
        /// This is the sole primary key, so LinqToDB updates and deletes by entity match on this
        /// value alone.
        /// </summary>
        [PrimaryKey, NotNull] public string   Egyedijel                                 { get; set; } // nvarchar(20)
        [Column     , NotNull] public string   SzemelyiSzam                                  { get; set; } // nvarchar(15)
        /// <summary>
        /// NotNull strings like this one are null in a new instance, so each must be assigned
        /// before insert for the mapping to hold.
        /// </summary>
        [Column     , NotNull] public string   ErkolcsibizSzama                               { get; set; } // nvarchar(30)
        [Column     , Nullable] public DateTime? ErkolcsibizKelte                              { get; set; } // datetime
        [Column     , NotNull] public string   JogositvanySzama                               { get; set; } // nvarchar(30)
        [Column     , NotNull] public string   VezEngKategoriaKod                             { get; set; } // nvarchar(3)
        [Column     , Nullable] public DateTime? JogositvanyErv                                { get; set; } // datetime
        [Column     , NotNull] public string   JogsiMegnevezese                              { get; set; } // nvarchar(50)
        [Column     , NotNull] public string   BelepesiEngSzama                               { get; set; } // nvarchar(20)
        [Column     , Nullable] public DateTime? BelepesiKelte                                 { get; set; } // datetime
        [Column     , Nullable] public DateTime? BelepesiEngErv                                { get; set; } // datetime
        /// <summary>
        /// Unlike the text columns around it, this one is nullable, so code that reads it must
        /// allow null.
        /// </summary>
        [Column     , Nullable] public string    BelepesiEngVisszavonasOka                     { get; set; } // nvarchar(100)
        [Column     , NotNull] public string   KatIgSzama                                     { get; set; } // nvarchar(20)
        [Column     , Nullable] public DateTime? KatSzolgKezdete                               { get; set; } // datetime
        [Column     , Nullable] public DateTime? KatSzolgVege                                  { get; set; } // datetime
        [Column     , NotNull] public string   KatSzakkepesitKod                              { get; set; } // nvarchar(30)
        [Column     , NotNull] public string   KatonaiRendFokKod                              { get; set; } // nvarchar(4)
        /// <summary>
        /// Maps an ntext column, so it holds long text without the small length limits of the
        /// nvarchar fields here.
        /// </summary>
        [Column     , NotNull] public string   Egyeb                                          { get; set; } // ntext
        [Column     , NotNull] public string   FenykepFilenev                                 { get; set; } // nvarchar(50)
        [Column     , NotNull] public string   OneletrajzFilenev                              { get; set; } // nvarchar(50)
        [Column     , NotNull] public string   MunkaErtekelese                                { get; set; } // nvarchar(1000)
        [Column     , Nullable] public DateTime? VasutiKedvezmenyDatuma                        { get; set; } // datetime
        [Column     , NotNull] public string   VasutiKedvezmenyBizonylatSzama                 { get; set; } // nvarchar(100)
        [Column     , Nullable] public DateTime? TorzsgardaKezdete                             { get; set; } // datetime
        [Column     , Nullable] public DateTime? GYIdoKezdete                                  { get; set; } // datetime
        [Column     , Nullable] public DateTime? GYIdoVege                                     { get; set; } // datetime
        /// <summary>
        /// Non-nullable money column mapped to decimal, so a new instance carries 0 rather than no
        /// value.
        /// </summary>
        [Column     , NotNull] public decimal  KTSzerzodottOsszeg                             { get; set; } // money
        [Column     , Nullable] public DateTime? BelepesJogelodhoz                             { get; set; } // datetime
        /// <summary>
        /// A single-character code kept as a string rather than char, so C# can hold both empty
        /// string and null even though the column is NotNull.
        /// </summary>
        [Column     , NotNull] public string   KolcsonKod                                     { get; set; } // nvarchar(1)
        [Column     , Nullable] public DateTime? KolcsonMunkavallaloNAVBejelentes              { get; set; } // datetime
        [Column     , Nullable] public DateTime? KolcsonMunkavallaloNAVKijelentes              { get; set; } // datetime
        /// <summary>
        /// Fixed-length nchar(13), so SQL Server pads shorter values with trailing spaces and
        /// returns them padded on read. Compare values only after trimming.
        /// </summary>
        [Column     , Nullable] public string    JogelodAdoszam                                { get; set; } // nchar(13)
        [Column     , Nullable] public DateTime? JogelodBelepes                                { get; set; } // datetime
        [Column     , Nullable] public DateTime? JogelodBejelentes                             { get; set; } // datetime
    }
}
