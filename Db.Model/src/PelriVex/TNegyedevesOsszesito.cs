/*
 * Maps dbo.t_negyedevesOsszesito to a LinqToDB entity whose only key is Sorszam. Most columns are
 * nullable and use Nullable<char>, Nullable<short>, Nullable<int> or Nullable<decimal>, so a
 * property left null is written as SQL NULL rather than a default value. Torolheto is the only
 * bool column and is required.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;

    [Table(Schema = "dbo", Name = "t_negyedevesOsszesito")]
    public class TNegyedevesOsszesito
{
    /// <summary>
    /// CTbtorzs and Negyed are required but are not part of the key, so several rows can share them
    /// and differ only by Sorszam.
    /// </summary>
    [Column, NotNull]
    public string CTbtorzs { get; set; }

    [Column, NotNull]
    public char Negyed { get; set; }

    [PrimaryKey, NotNull]
    public int Sorszam { get; set; }

    [Column, Nullable]
    public string TAJszam { get; set; }

    [Column, Nullable]
    public Nullable<char> Neme { get; set; }

    /// <summary>
    /// Szuldatum, the Idoszak columns and EltartottSzulDatum are strings, so the mapping moves them
    /// as text with no conversion to or from DateTime.
    /// </summary>
    [Column, Nullable]
    public string Szuldatum { get; set; }

    [Column, Nullable]
    public string Jogviszonykod { get; set; }

    [Column, Nullable]
    public Nullable<char> Kerkeptkat { get; set; }

    [Column, Nullable]
    public string FeorKod { get; set; }

    [Column, Nullable]
    public string Idoszakkezdete { get; set; }

    [Column, Nullable]
    public string Idoszakvege { get; set; }

    [Column, Nullable]
    public Nullable<short> BetszabiMunkanapok { get; set; }

    [Column, Nullable]
    public Nullable<short> Napok60 { get; set; }

    [Column, Nullable]
    public Nullable<short> Napok70 { get; set; }

    [Column, Nullable]
    public Nullable<short> NapokKorhazi60 { get; set; }

    [Column, Nullable]
    public Nullable<short> NaptariNap { get; set; }

    [Column, Nullable]
    public Nullable<int> BetszabBer { get; set; }

    [Column, Nullable]
    public Nullable<char> AktivitasJelzo { get; set; }

    [Column, Nullable]
    public Nullable<short> AktivrolPasszivraNapok { get; set; }

    [Column, Nullable]
    public Nullable<char> TappenzJellege { get; set; }

    [Column, Nullable]
    public string EltartottTaj { get; set; }

    [Column, Nullable]
    public string EltartottSzulDatum { get; set; }

    [Column, Nullable]
    public Nullable<char> Ellatas23 { get; set; }

    [Column, Nullable]
    public Nullable<decimal> NapiAlap100Sz { get; set; }

    [Column, Nullable]
    public Nullable<char> EllatasTipusa { get; set; }

    [Column, Nullable]
    public Nullable<int> Vegosszeg { get; set; }

    [Column, NotNull]
    public bool Torolheto { get; set; }
}
}
