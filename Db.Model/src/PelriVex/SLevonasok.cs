/*
 * Maps dbo.s_Levonasok rows for LinqToDB, keyed by a string code. The record holds required bit
 * flags, two ordering columns, a money limit and three optional short codes.
 */
using LinqToDB.Mapping;
using System;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_Levonasok")]
    public class SLevonasok
    {
        [Column, PrimaryKey, NotNull]
        public string LevonasokKod { get; set; } = null!; // nvarchar(40)

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(100)

        /// <summary>
        /// Sorrend is an nchar(1) column mapped to char and is separate from the int
        /// RendezesiSorrend. Both are NotNull, so an unset Sorrend is written as '\0'.
        /// </summary>
        [Column, NotNull]
        public char Sorrend { get; set; } // nchar(1)

        [Column, NotNull]
        public bool Teher1 { get; set; } // bit

        [Column, NotNull]
        public bool Teher2 { get; set; } // bit

        [Column, NotNull]
        public bool Teher3 { get; set; } // bit

        [Column, NotNull]
        public bool Teher4 { get; set; } // bit

        [Column, NotNull]
        public bool Teher5 { get; set; } // bit

        [Column, NotNull]
        public bool Betszabbol { get; set; } // bit

        [Column, NotNull]
        public bool Tappenzbol { get; set; } // bit

        [Column, NotNull]
        public bool Hokozi { get; set; } // bit

        [Column, NotNull]
        public bool Csaladipbol { get; set; } // bit

        [Column, NotNull]
        public bool AlapBerbolIs { get; set; } // bit

        [Column, NotNull]
        public int RendezesiSorrend { get; set; } // int

        [Column, NotNull]
        public string KulsoSzotarKod { get; set; } = null!; // nvarchar(20)

        [Column, NotNull]
        public bool Vegrehajtoi { get; set; } // bit

        [Column, NotNull]
        public bool MinimumGongyoles { get; set; } // bit

        /// <summary>
        /// This money column maps to decimal. The database keeps four decimal places and rounds any
        /// further digits on write.
        /// </summary>
        [Column, NotNull]
        public decimal MaximumErtek { get; set; } // money(16,8)

        /// <summary>
        /// These three columns have lower-case, underscored database names, so each Column
        /// attribute names its column. They are nullable strings that read back as null for NULL.
        /// </summary>
        [Column("paycode_type"), Nullable]
        public string? PaycodeType { get; set; } // nvarchar(10)

        [Column("paycode_flag"), Nullable]
        public string? PaycodeFlag { get; set; } // nvarchar(3)

        [Column("accounting_category"), Nullable]
        public string? AccountingCategory { get; set; } // nvarchar(3)

        [Column, NotNull]
        public bool MemoIndicator { get; set; } // bit

        [Column, NotNull]
        public bool CsoportSzazalekkal { get; set; } // bit
    }
}
