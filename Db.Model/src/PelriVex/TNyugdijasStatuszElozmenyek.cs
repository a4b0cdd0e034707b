/*
 * Maps dbo.t_NyugdijasStatuszElozmenyek rows, each recording an Egyedijel, a byte
 * NyugdijasStatuszKod and a Datum. The key has no Identity attribute, so each insert must supply
 * it.
 */
namespace Db.Model.PelriVex
{
    using System;
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_NyugdijasStatuszElozmenyek")]
public class TNyugdijasStatuszElozmenyek
{
    [PrimaryKey, NotNull]
    public int NyugdijasStatuszElozmenyekKod { get; set; }

    [Column, NotNull]
    public string Egyedijel { get; set; }

    [Column, NotNull]
    public byte NyugdijasStatuszKod { get; set; }

    [Column, NotNull]
    public System.DateTime Datum { get; set; }
}
}
