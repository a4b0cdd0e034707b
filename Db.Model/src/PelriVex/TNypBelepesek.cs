/*
 * Maps dbo.t_nypBelepesek rows keyed by NypBelepesekKod, each tying an Egyedijel to a NyugpKod.
 * Every row has a required Datum and an optional KilepesiDatum.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_nypBelepesek")]
public class TNypBelepesek
{
    /// <summary>
    /// The explicit name maps this property to the column spelled nypBelepesekKod, which starts
    /// with a lower-case letter.
    /// </summary>
    [Column("nypBelepesekKod"), PrimaryKey, NotNull]
    public int NypBelepesekKod { get; set; }

    [Column, NotNull]
    public string Egyedijel { get; set; }

    [Column, NotNull]
    public string NyugpKod { get; set; }

    [Column, NotNull]
    public System.DateTime Datum { get; set; }

    [Column, NotNull]
    public bool APFJelent { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> KilepesiDatum { get; set; }

    [Column, NotNull]
    public string Nypenztarazon { get; set; }

    [Column, NotNull]
    public string NypJogviszonyKod { get; set; }
}
}
