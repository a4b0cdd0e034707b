/*
 * Maps dbo.t_FogligTovabbiJogviszony rows to TFogligTovabbiJogviszony objects for LinqToDB. Every
 * property except the key and Egyedijel is nullable, so a row can be stored with only those two
 * set.
 */
using System;

namespace Db.Model.Ceg
{
    using LinqToDB;
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_FogligTovabbiJogviszony", Schema = "dbo")]
    public class TFogligTovabbiJogviszony
    {
        /// <summary>
        /// The key has no Identity attribute, so LinqToDB sends the value held in the object on
        /// insert, and an Update matches on this key alone.
        /// </summary>
        [Column, PrimaryKey, NotNull] public int     FogligTovabbiJogviszonyKod    { get; set; } // int
        [Column,             NotNull] public string  Egyedijel                     { get; set; } // varchar(12)
        [Column,                Nullable] public string  FoglalkoztatoNeve             { get; set; } // varchar(50)
        [Column,                Nullable] public string  FoglalkoztatoAdoszama         { get; set; } // varchar(50)
        [Column,                Nullable] public string  FoglalkoztatoAdoazonositoja   { get; set; } // varchar(50)
        /// <summary>
        /// HetiMunkaora is a double? here, while THetiMunkaora stores it as a non-nullable decimal.
        /// </summary>
        [Column,                Nullable] public double? HetiMunkaora                  { get; set; } // float
        /// <summary>
        /// Either date may be null, and nothing in this class checks that JogviszonyVege is later
        /// than JogviszonyKezdete.
        /// </summary>
        [Column,                Nullable] public DateTime? JogviszonyKezdete            { get; set; } // datetime
        [Column,                Nullable] public DateTime? JogviszonyVege               { get; set; } // datetime
        /// <summary>
        /// Iranyitoszam is an int? here, unlike the string in TFogligTartasdij, so a value such as
        /// 0123 reads back as 123.
        /// </summary>
        [Column,                Nullable] public int?    Iranyitoszam                  { get; set; } // int
        [Column,                Nullable] public string  Helyseg                       { get; set; } // varchar(50)
        [Column,                Nullable] public string  Utca                          { get; set; } // varchar(50)
        [Column,                Nullable] public string  UtcaJellege                   { get; set; } // varchar(20)
        [Column,                Nullable] public string  Hazszam                       { get; set; } // varchar(50)
        [Column,                Nullable] public string  Epulet                        { get; set; } // varchar(20)
        [Column,                Nullable] public string  Lepcsohaz                     { get; set; } // varchar(20)
        [Column,                Nullable] public string  Emelet                        { get; set; } // varchar(20)
        /// <summary>
        /// Only this property names its column explicitly, as lowercase "ajto". The other
        /// properties use their own names as the column names.
        /// </summary>
        [Column("ajto"), Nullable] public string  Ajto { get; set; } // varchar(20)
    }


}
