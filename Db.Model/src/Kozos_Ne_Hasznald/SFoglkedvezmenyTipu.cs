/*
 * Maps dbo.s_foglkedvezmeny_tipus rows keyed by the int column id, each with a required
 * nvarchar(25) name.
 */
using System;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_foglkedvezmeny_tipus")]
    public class SFoglkedvezmenyTipu
    {
        [LinqToDB.Mapping.Column("id"          ), LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public int     Id           { get; set; } // int
        [LinqToDB.Mapping.Column("megnevezes"  ),                              LinqToDB.Mapping.NotNull]  public string  Megnevezes   { get; set; } // nvarchar(25)
        /// <summary>
        /// Sorrend is nullable, so a row without it reads back as null rather than 0, and any
        /// ordering on it must place nulls.
        /// </summary>
        [LinqToDB.Mapping.Column               ,                               LinqToDB.Mapping.Nullable]  public int?    Sorrend      { get; set; } // int
    }
}
