/*
 * Maps dbo.t_tphokoziszama for LinqToDB. Each row has a database-generated Sorszam, an optional
 * HokoziSzama and twelve required flags, H1 to H12, mapped to the lowercase columns h1 to h12.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

// ReSharper disable InconsistentNaming

namespace Db.Model.Ceg
{
    using LinqToDB;

    [Table(Schema="dbo", Name="t_tphokoziszama")]
    public class TTphokoziszama
    {
        /// <summary>
        /// Identity key, so LinqToDB leaves it out of INSERT and the database assigns it. The 0 in
        /// a new instance is not the stored value; InsertWithInt32Identity returns the generated
        /// one.
        /// </summary>
        [Column     , PrimaryKey, Identity] public int  Sorszam     { get; set; } // int
        [Column     , Nullable] public short? HokoziSzama  { get; set; } // smallint
        [Column("h1"), NotNull] public bool H1           { get; set; }
        [Column("h2"), NotNull] public bool H2           { get; set; }
        [Column("h3"), NotNull] public bool H3           { get; set; }
        [Column("h4"), NotNull] public bool H4           { get; set; }
        [Column("h5"), NotNull] public bool H5           { get; set; }
        [Column("h6"), NotNull] public bool H6           { get; set; }
        [Column("h7"), NotNull] public bool H7           { get; set; }
        [Column("h8"), NotNull] public bool H8           { get; set; }
        [Column("h9"), NotNull] public bool H9           { get; set; }
        [Column("h10"), NotNull] public bool H10          { get; set; }
        [Column("h11"), NotNull] public bool H11          { get; set; }
        [Column("h12"), NotNull] public bool H12          { get; set; }
    }
}
