/*
 * Maps dbo.s_Kolcsonvevo rows for LinqToDB, keyed by a string code. It holds two groups of columns
 * with matching suffixes (Iranyitoszam, Helyseg, Utca, UtcaJellege, Hazszam) under the prefixes
 * Szekhely and Lev. In both groups only the Iranyitoszam column is nullable.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Kolcsonvevo")]
    public class SKolcsonvevo
    {
        [PrimaryKey, NotNull]
        public string KolcsonKod { get; set; } = null!; // nvarchar(10)

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(100)

        [Column, NotNull]
        public string Neve { get; set; } = null!; // nvarchar(100)

        /// <summary>
        /// Szlaszam allows four characters in the database. The string property has no such limit,
        /// so a longer value fails only when it is written.
        /// </summary>
        [Column, NotNull]
        public string Szlaszam { get; set; } = null!; // nvarchar(4)

        /// <summary>
        /// This is a nullable string?, unlike the NotNull strings around it. Those start as null!
        /// and must be set before insert.
        /// </summary>
        [Column, Nullable]
        public string? SzekhelyIranyitoszam { get; set; } // nvarchar(4)

        [Column, NotNull]
        public string SzekhelyHelyseg { get; set; } = null!; // nvarchar(50)

        [Column, NotNull]
        public string SzekhelyUtca { get; set; } = null!; // nvarchar(50)

        [Column, NotNull]
        public string SzekhelyUtcaJellege { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public string SzekhelyHazszam { get; set; } = null!; // nvarchar(10)

        [Column, Nullable]
        public string? LevIranyitoszam { get; set; } // nvarchar(4)

        [Column, NotNull]
        public string LevHelyseg { get; set; } = null!; // nvarchar(50)

        [Column, NotNull]
        public string LevUtca { get; set; } = null!; // nvarchar(50)

        [Column, NotNull]
        public string LevUtcaJellege { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public string LevHazszam { get; set; } = null!; // nvarchar(10)

        [Column, NotNull]
        public bool KolcsonAdoVevo { get; set; } // bit

        [Column, NotNull]
        public string Adoszam { get; set; } = null!; // nvarchar(20)
    }
}
