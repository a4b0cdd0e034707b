/*
 * Maps rows of the dbo.t_M30Ekho table onto TM30Ekho objects for LinqToDB through attributes,
 * using the same two-part key layout as TM30. Most columns are decimal; a few are bool, byte or
 * string, and all are mapped as non-nullable.
 */
namespace Db.Model.Ceg
{
  using LinqToDB.Mapping;


  [Table(Schema = "dbo", Name = "t_M30Ekho")]
  public class TM30Ekho
  {
    /// <summary>
    /// Key part 1 of 2, paired with AdatAzon. A new instance holds null here, so assign it before
    /// inserting.
    /// </summary>
    [Column()]
    [PrimaryKey(1)]
    [NotNull]
    public string Adoazonositojel { get; set; }

    /// <summary>
    /// The Adat_azon column maps to AdatAzon, and its byte range limits it to 0 to 255.
    /// </summary>
    [Column("Adat_azon")]
    [PrimaryKey(2)]
    [NotNull]
    public byte AdatAzon { get; set; }

    /// <summary>
    /// Unlike the flag columns S2A and S3A, this is a byte, not a bool, so it can hold values other
    /// than 0 and 1.
    /// </summary>
    [Column()]
    [NotNull]
    public byte S8A { get; set; }

    [Column()]
    [NotNull]
    public decimal S1B { get; set; }

    [Column()]
    [NotNull]
    public decimal S1C { get; set; }

    [Column()]
    [NotNull]
    public decimal S1D { get; set; }

    [Column()]
    [NotNull]
    public decimal S1E { get; set; }

    [Column()]
    [NotNull]
    public decimal S1F { get; set; }

    [Column()]
    [NotNull]
    public decimal S1G { get; set; }

    [Column()]
    [NotNull]
    public bool S2A { get; set; }

    [Column()]
    [NotNull]
    public decimal S2B { get; set; }

    [Column()]
    [NotNull]
    public decimal S2C { get; set; }

    [Column()]
    [NotNull]
    public decimal S2D { get; set; }

    [Column()]
    [NotNull]
    public decimal S2E { get; set; }

    [Column()]
    [NotNull]
    public decimal S2F { get; set; }

    [Column()]
    [NotNull]
    public decimal S2G { get; set; }

    [Column()]
    [NotNull]
    public bool S3A { get; set; }

    [Column()]
    [NotNull]
    public decimal S3B { get; set; }

    [Column()]
    [NotNull]
    public decimal S3C { get; set; }

    [Column()]
    [NotNull]
    public decimal S3D { get; set; }

    [Column()]
    [NotNull]
    public decimal S3E { get; set; }

    [Column()]
    [NotNull]
    public decimal S3F { get; set; }

    [Column()]
    [NotNull]
    public decimal S3G { get; set; }

    [Column()]
    [NotNull]
    public decimal S9A { get; set; }

    /// <summary>
    /// The string columns S10A to S12A, like the key, start as null on a new instance and should be
    /// set before inserting.
    /// </summary>
    [Column()]
    [NotNull]
    public string S10A { get; set; }

    [Column()]
    [NotNull]
    public string S11A { get; set; }

    [Column()]
    [NotNull]
    public string S12A { get; set; }

    [Column()]
    [NotNull]
    public decimal S1H { get; set; }

    [Column()]
    [NotNull]
    public decimal S1I { get; set; }

    [Column()]
    [NotNull]
    public decimal S2H { get; set; }

    [Column()]
    [NotNull]
    public decimal S2I { get; set; }

    [Column()]
    [NotNull]
    public decimal S3H { get; set; }

    [Column()]
    [NotNull]
    public decimal S3I { get; set; }
  }
}
