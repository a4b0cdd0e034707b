/*
 * Maps dbo.t_nyilatkozatok to a LinqToDB entity whose composite key is Egyedijel, KedvmenyKod and
 * ErvenyessegKezdeteDatum. The same Egyedijel and KedvmenyKod can therefore appear once for each
 * start date.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_nyilatkozatok")]
public class TNyilatkozatok
{
    /// <summary>
    /// NyilatkozatAzonosito is a required plain column and is not part of the key, so updates and
    /// deletes by entity match on the three key columns instead.
    /// </summary>
    [Column, NotNull]
    public int NyilatkozatAzonosito { get; set; }

    [PrimaryKey(1), NotNull]
    public string Egyedijel { get; set; }

    [PrimaryKey(2), NotNull]
    public string KedvmenyKod { get; set; }

    [Column, NotNull]
    public decimal Osszeg { get; set; }

    [Column, NotNull]
    public bool AdokedvezmenytErvenyesit { get; set; }

    [Column, NotNull]
    public bool JarulekkedvezmenytErvenyesit { get; set; }

    [Column, NotNull]
    public bool Megosztas { get; set; }

    [PrimaryKey(3), NotNull]
    public System.DateTime ErvenyessegKezdeteDatum { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> ErvenyessegVegeDatum { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> NyilatkozatDatum { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> ValtozasDatum { get; set; }

    [Column, Nullable]
    public Nullable<System.DateTime> BeerkezesDatum { get; set; }

    [Column, NotNull]
    public bool KulfoldonNemvesziIgenybe { get; set; }

    [Column, NotNull]
    public bool Vegleges { get; set; }
}
}
