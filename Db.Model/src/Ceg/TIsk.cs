using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// Maps one row of dbo.t_Isk to one school or qualification record for the person identified by
    /// Egyedijel.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_Isk")]
    public class TIsk
    {
        /// <summary>
        /// The key has no identity attribute, so the caller supplies a unique value on insert.
        /// </summary>
        [PrimaryKey, NotNull]
        public int IskKod { get; set; } // int, not null

        [Column, NotNull]
        public string Egyedijel { get; set; } = null!; // varchar(11), not null

        /// <summary>
        /// The column is limited to 80 characters, and the not-null rule means an empty name must
        /// still be a non-null string.
        /// </summary>
        [Column, NotNull]
        public string IskolaNeve { get; set; } = null!; // varchar(80), not null

        [Column, NotNull]
        public short IvKod { get; set; } // smallint, not null

        [Column, NotNull]
        public short SsKod { get; set; } // smallint, not null

        [Column, NotNull]
        public short TagozatKod { get; set; } // smallint, not null

        /// <summary>
        /// Szam, Datum and KepzettsegMegnevezes are the only optional fields. Readers must handle
        /// null for each of them.
        /// </summary>
        [Column, Nullable]
        public string? Szam { get; set; } // varchar(10), null

        [Column, Nullable]
        public System.DateTime? Datum { get; set; } // date, null

        [Column, NotNull]
        public bool Jelentendo { get; set; } // bit, not null

        [Column, Nullable]
        public string? KepzettsegMegnevezes { get; set; } // varchar(50), null
    }
}
