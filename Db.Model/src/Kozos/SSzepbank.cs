/*
 * Maps dbo.s_szepbank for LinqToDB: a string key, a name and an account number, followed by a
 * postal address split into separate columns. No key is generated, so the caller must set Oid
 * before an insert.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = @"s_szepbank")]
    public class SSzepbank
    {
        /// <summary>
        /// The first three properties name lowercase columns explicitly, while the address
        /// properties map to columns with the same name as the property.
        /// </summary>
        [Column("oid"), PrimaryKey, NotNull] public string Oid         { get; set; }
        [Column("nev"), NotNull] public string Nev       { get; set; }
        [Column("szamlaszam"), NotNull] public string Szamlaszam { get; set; }

        [Column, NotNull] public string   Iranyitoszam       { get; set; }
        [Column, NotNull] public string   Helyseg            { get; set; }
        /// <summary>
        /// Kerulet is the only nullable column here, and every other column is declared NotNull,
        /// including the address parts such as Epulet, Lepcsohaz and Ajto.
        /// </summary>
        [Column, Nullable] public byte?    Kerulet            { get; set; }
        [Column, NotNull] public string   KozteruletNeve     { get; set; }
        [Column, NotNull] public string   KozteruletJellege  { get; set; }
        [Column, NotNull] public string   Hazszam            { get; set; }
        [Column, NotNull] public string   Epulet             { get; set; }
        [Column, NotNull] public string   Lepcsohaz          { get; set; }
        [Column, NotNull] public string   Emelet             { get; set; }
        [Column, NotNull] public string   Ajto               { get; set; }
    }
}
