/*
 * Maps dbo.s_szepbank for LinqToDB: each row holds a name, an account-number field and a postal
 * address split into separate columns. The first three properties name their lowercase columns
 * explicitly, while the rest take the property names as column names.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_szepbank")]
    public partial class SSzepbank
    {
        /// <summary>
        /// The string key allows up to 36 characters and nothing here generates it, so it must be
        /// set before an insert.
        /// </summary>
        [Column("oid"),                 NotNull, PrimaryKey] public string Oid            { get; set; } // varchar(36)
        [Column("nev"),                 NotNull            ] public string Nev            { get; set; } // varchar(100)
        /// <summary>
        /// Szamlaszam allows up to 5000 characters, so the column can hold far more text than a
        /// single account number.
        /// </summary>
        [Column("szamlaszam"   ),       NotNull            ] public string Szamlaszam     { get; set; } // varchar(5000)
        [Column,                        NotNull            ] public string Iranyitoszam   { get; set; } // varchar(4)
        [Column,                        NotNull            ] public string Helyseg        { get; set; } // varchar(50)
        /// <summary>
        /// Kerulet is the only nullable column here. It is a tinyint, so a stored value lies
        /// between 0 and 255.
        /// </summary>
        [Column,                        Nullable           ] public byte?  Kerulet        { get; set; } // tinyint
        [Column,                        NotNull            ] public string KozteruletNeve { get; set; } // varchar(50)
        [Column,                        NotNull            ] public string KozteruletJellege { get; set; } // varchar(15)
        [Column,                        NotNull            ] public string Hazszam        { get; set; } // varchar(6)
        [Column,                        NotNull            ] public string Epulet         { get; set; } // varchar(6)
        [Column,                        NotNull            ] public string Lepcsohaz      { get; set; } // varchar(6)
        [Column,                        NotNull            ] public string Emelet         { get; set; } // varchar(6)
        [Column,                        NotNull            ] public string Ajto           { get; set; } // varchar(6)
    }
}
