/*
 * Maps each row of dbo.t_napiteljesitmenybontas to a LinqToDB entity keyed by Szervezetkod, Ev and
 * Honap, carrying thirty-one decimal columns N1 to N31. No property gives an explicit column name,
 * so LinqToDB reads and writes each property through the column of the same name.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Mapping;
    
[Table(Schema = "dbo", Name = "t_napiteljesitmenybontas")]
public class TNapiteljesitmenybonta
{
    /// <summary>
    /// The numbers in PrimaryKey(1), (2) and (3) fix the order of the composite key, so there is
    /// one row for each combination of Szervezetkod, Ev and Honap. LinqToDB matches on these three
    /// columns when it updates or deletes by entity.
    /// </summary>
    [PrimaryKey(1), NotNull]
    public int Szervezetkod { get; set; }

    [PrimaryKey(2), NotNull]
    public int Ev { get; set; }

    [PrimaryKey(3), NotNull]
    public short Honap { get; set; }

    /// <summary>
    /// Every N column is NotNull and uses a non-nullable decimal, so an N property left unset on a
    /// new entity is inserted as zero rather than NULL.
    /// </summary>
    [Column, NotNull]
    public decimal N1 { get; set; }

    [Column, NotNull]
    public decimal N2 { get; set; }

    [Column, NotNull]
    public decimal N3 { get; set; }

    [Column, NotNull]
    public decimal N4 { get; set; }

    [Column, NotNull]
    public decimal N5 { get; set; }

    [Column, NotNull]
    public decimal N6 { get; set; }

    [Column, NotNull]
    public decimal N7 { get; set; }

    [Column, NotNull]
    public decimal N8 { get; set; }

    [Column, NotNull]
    public decimal N9 { get; set; }

    [Column, NotNull]
    public decimal N10 { get; set; }

    [Column, NotNull]
    public decimal N11 { get; set; }

    [Column, NotNull]
    public decimal N12 { get; set; }

    [Column, NotNull]
    public decimal N13 { get; set; }

    [Column, NotNull]
    public decimal N14 { get; set; }

    [Column, NotNull]
    public decimal N15 { get; set; }

    [Column, NotNull]
    public decimal N16 { get; set; }

    [Column, NotNull]
    public decimal N17 { get; set; }

    [Column, NotNull]
    public decimal N18 { get; set; }

    [Column, NotNull]
    public decimal N19 { get; set; }

    [Column, NotNull]
    public decimal N20 { get; set; }

    [Column, NotNull]
    public decimal N21 { get; set; }

    [Column, NotNull]
    public decimal N22 { get; set; }

    [Column, NotNull]
    public decimal N23 { get; set; }

    [Column, NotNull]
    public decimal N24 { get; set; }

    [Column, NotNull]
    public decimal N25 { get; set; }

    [Column, NotNull]
    public decimal N26 { get; set; }

    [Column, NotNull]
    public decimal N27 { get; set; }

    [Column, NotNull]
    public decimal N28 { get; set; }

    [Column, NotNull]
    public decimal N29 { get; set; }

    [Column, NotNull]
    public decimal N30 { get; set; }

    [Column, NotNull]
    public decimal N31 { get; set; }
}
}
