/*
 * Maps dbo.t_napiteljesitmenybontas, where each row is keyed by Szervezetkod, Ev and Honap and
 * carries 31 numbered decimal columns, N1 to N31. The values sit in separate properties rather
 * than a collection, so code that picks a column from a computed number has to branch over the
 * names or use reflection. The Table attribute names the table explicitly, so the class name,
 * which drops the final s, has no effect on the mapping.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="t_napiteljesitmenybontas")]
    public class TNapiteljesitmenybonta
    {
        /// <summary>
        /// The composite key order is Szervezetkod, Ev, Honap, as set by the PrimaryKey arguments 1
        /// to 3.
        /// </summary>
        [PrimaryKey(1), NotNull] public int     Szervezetkod { get; set; } // int
        [PrimaryKey(2), NotNull] public int     Ev           { get; set; } // int
        /// <summary>
        /// Unlike Ev, which is int, Honap is a smallint mapped to short, with a range of -32768 to
        /// 32767.
        /// </summary>
        [PrimaryKey(3), NotNull] public short   Honap        { get; set; } // smallint
        /// <summary>
        /// Every N column is NotNull decimal(19, 5), with up to 14 digits before the point and 5
        /// after, for example 12345678901234.12345. A value with more than five fraction digits
        /// cannot be stored as it is.
        /// </summary>
        [Column,        NotNull] public decimal N1           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N2           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N3           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N4           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N5           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N6           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N7           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N8           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N9           { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N10          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N11          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N12          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N13          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N14          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N15          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N16          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N17          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N18          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N19          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N20          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N21          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N22          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N23          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N24          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N25          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N26          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N27          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N28          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N29          { get; set; } // decimal(19, 5)
        [Column,        NotNull] public decimal N30          { get; set; } // decimal(19, 5)
        /// <summary>
        /// N31 is the last column, and numbering starts at N1 with no N0.
        /// </summary>
        [Column,        NotNull] public decimal N31          { get; set; } // decimal(19, 5)
    }
}
