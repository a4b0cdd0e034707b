/*
 * Maps each row of the dbo.t_M30 table onto a TM30 object for LinqToDB, through attributes only
 * and with no behaviour of its own. LinqToDB reads the Table, Column, PrimaryKey and NotNull
 * attributes to build SQL, to fill properties when rows are read and to take values when rows are
 * written. A row is identified by the pair of Adoazonositojel and AdatAzon. Every other property
 * is a required column, almost all of them decimal. The instance holds no state beyond its
 * property values.
 */
namespace Db.Model.Ceg
{
  using LinqToDB.Mapping;


  /// <summary>
  /// The schema and table name are given explicitly, so the SQL always targets dbo.t_M30 whatever
  /// the class is called; renaming the class does not change the table it reads or writes.
  /// </summary>
  [Table(Schema = "dbo", Name = "t_M30")]
  public class TM30
  {
    /// <summary>
    /// First part of the composite key; the number in PrimaryKey sets its place among the key
    /// columns. Column() with no name makes the column name equal the property name, so renaming
    /// this property changes the column the SQL asks for. A new instance holds null here, so set it
    /// before inserting.
    /// </summary>
    [Column()]
    [PrimaryKey(1)]
    [NotNull]
    public string Adoazonositojel { get; set; }

    /// <summary>
    /// Second key part, stored in the column Adat_azon, whose name differs from the property name.
    /// As a byte it only holds 0 to 255. Updating or deleting through an entity matches on both key
    /// columns, so rows with the same Adoazonositojel but different AdatAzon are handled
    /// separately.
    /// </summary>
    [Column("Adat_azon")]
    [PrimaryKey(2)]
    [NotNull]
    public byte AdatAzon { get; set; }

    /// <summary>
    /// The only bool column in this class; it is false on a new instance unless set.
    /// </summary>
    [Column()]
    [NotNull]
    public bool S16A { get; set; }

    /// <summary>
    /// No precision or scale is given for the decimal columns, so storage follows the table
    /// definition. An unset decimal is 0: inserting new TM30 { S1D = 5 } with the keys set writes 5
    /// to S1D and 0 to each other decimal column.
    /// </summary>
    [Column()]
    [NotNull]
    public decimal S1D { get; set; }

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
    public decimal S3B { get; set; }

    [Column()]
    [NotNull]
    public decimal S3C { get; set; }

    [Column()]
    [NotNull]
    public decimal S3D { get; set; }

    [Column()]
    [NotNull]
    public decimal S4D { get; set; }

    [Column()]
    [NotNull]
    public decimal S5D { get; set; }

    [Column()]
    [NotNull]
    public decimal S6B { get; set; }

    [Column()]
    [NotNull]
    public decimal S6C { get; set; }

    [Column()]
    [NotNull]
    public decimal S6D { get; set; }

    [Column()]
    [NotNull]
    public decimal S7B { get; set; }

    [Column()]
    [NotNull]
    public decimal S7C { get; set; }

    [Column()]
    [NotNull]
    public decimal S7D { get; set; }

    [Column()]
    [NotNull]
    public decimal S8B { get; set; }

    [Column()]
    [NotNull]
    public decimal S8C { get; set; }

    [Column()]
    [NotNull]
    public decimal S8D { get; set; }

    [Column()]
    [NotNull]
    public decimal S65B { get; set; }

    [Column()]
    [NotNull]
    public decimal S165B { get; set; }

    [Column()]
    [NotNull]
    public decimal S165C { get; set; }

    [Column()]
    [NotNull]
    public decimal S165D { get; set; }

    [Column()]
    [NotNull]
    public decimal S165E { get; set; }

    [Column()]
    [NotNull]
    public decimal S167B { get; set; }

    [Column()]
    [NotNull]
    public decimal S167C { get; set; }

    [Column()]
    [NotNull]
    public decimal S167D { get; set; }

    [Column()]
    [NotNull]
    public decimal S167E { get; set; }

    [Column()]
    [NotNull]
    public decimal S168B { get; set; }

    [Column()]
    [NotNull]
    public decimal S168C { get; set; }

    [Column()]
    [NotNull]
    public decimal S168D { get; set; }

    [Column()]
    [NotNull]
    public decimal S168E { get; set; }

    [Column()]
    [NotNull]
    public decimal S173B { get; set; }

    [Column()]
    [NotNull]
    public decimal S173C { get; set; }

    [Column()]
    [NotNull]
    public decimal S173D { get; set; }

    [Column()]
    [NotNull]
    public decimal S173E { get; set; }

    /// <summary>
    /// The only string column besides the key; like Adoazonositojel it starts as null on a new
    /// instance, so assign it before inserting.
    /// </summary>
    [Column()]
    [NotNull]
    public string S175A { get; set; }

    [Column()]
    [NotNull]
    public decimal S175B { get; set; }

    [Column()]
    [NotNull]
    public decimal S175C { get; set; }

    [Column()]
    [NotNull]
    public decimal S175D { get; set; }

    [Column()]
    [NotNull]
    public decimal S175E { get; set; }

    [Column()]
    [NotNull]
    public decimal S176B { get; set; }

    [Column()]
    [NotNull]
    public decimal S176C { get; set; }

    [Column()]
    [NotNull]
    public decimal S176D { get; set; }

    [Column()]
    [NotNull]
    public decimal S176E { get; set; }

    [Column()]
    [NotNull]
    public decimal S67E { get; set; }

    [Column()]
    [NotNull]
    public decimal S610B { get; set; }

    [Column()]
    [NotNull]
    public decimal S611B { get; set; }

    [Column()]
    [NotNull]
    public decimal S45B { get; set; }

    [Column()]
    [NotNull]
    public decimal S55B { get; set; }

    [Column()]
    [NotNull]
    public decimal S56A { get; set; }

    [Column()]
    [NotNull]
    public decimal S56B { get; set; }

    [Column()]
    [NotNull]
    public decimal S57B { get; set; }

    /// <summary>
    /// The CSKS columns run from CSKS1A to CSKS13D, four letters A to D for each of 13 numbers, 52
    /// properties in all. Their column names are the property names exactly, so a spelling mismatch
    /// with the table only shows up when a query runs.
    /// </summary>
    [Column()]
    [NotNull]
    public decimal CSKS1A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS1B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS1C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS1D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS2A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS2B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS2C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS2D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS3A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS3B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS3C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS3D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS4A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS4B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS4C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS4D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS5A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS5B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS5C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS5D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS6A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS6B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS6C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS6D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS7A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS7B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS7C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS7D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS8A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS8B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS8C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS8D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS9A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS9B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS9C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS9D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS10A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS10B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS10C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS10D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS11A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS11B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS11C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS11D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS12A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS12B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS12C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS12D { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS13A { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS13B { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS13C { get; set; }

    [Column()]
    [NotNull]
    public decimal CSKS13D { get; set; }

    /// <summary>
    /// The order of properties in this class does not need to follow the column order of the table,
    /// because the generated SQL names each column explicitly.
    /// </summary>
    [Column()]
    [NotNull]
    public decimal S286G { get; set; }

    [Column()]
    [NotNull]
    public decimal S287G { get; set; }

    [Column()]
    [NotNull]
    public decimal S289G { get; set; }

    [Column()]
    [NotNull]
    public decimal S289F { get; set; }

    [Column()]
    [NotNull]
    public decimal S9B { get; set; }

    [Column()]
    [NotNull]
    public decimal S9C { get; set; }

    [Column()]
    [NotNull]
    public decimal S9D { get; set; }

    [Column()]
    [NotNull]
    public decimal S10B { get; set; }

    [Column()]
    [NotNull]
    public decimal S10C { get; set; }

    [Column()]
    [NotNull]
    public decimal S10D { get; set; }

    [Column()]
    [NotNull]
    public decimal S11B { get; set; }

    [Column()]
    [NotNull]
    public decimal S11C { get; set; }

    [Column()]
    [NotNull]
    public decimal S11D { get; set; }

    [Column()]
    [NotNull]
    public decimal S12B { get; set; }

    [Column()]
    [NotNull]
    public decimal S12C { get; set; }

    [Column()]
    [NotNull]
    public decimal S12D { get; set; }

    /// <summary>
    /// These E columns are separate from the B, C and D columns of the same number declared
    /// earlier, and each is read and written on its own.
    /// </summary>
    [Column()]
    [NotNull]
    public decimal S1E { get; set; }

    [Column()]
    [NotNull]
    public decimal S2E { get; set; }

    [Column()]
    [NotNull]
    public decimal S3E { get; set; }

    [Column()]
    [NotNull]
    public decimal S4E { get; set; }

    [Column()]
    [NotNull]
    public decimal S5E { get; set; }

    [Column()]
    [NotNull]
    public decimal S6E { get; set; }

    [Column()]
    [NotNull]
    public decimal S7E { get; set; }

    [Column()]
    [NotNull]
    public decimal S9E { get; set; }

    [Column()]
    [NotNull]
    public decimal S10E { get; set; }

    [Column()]
    [NotNull]
    public decimal S11E { get; set; }

    [Column()]
    [NotNull]
    public decimal S12E { get; set; }

    [Column()]
    [NotNull]
    public decimal S20E { get; set; }

    [Column()]
    [NotNull]
    public decimal S21E { get; set; }

    [Column()]
    [NotNull]
    public decimal S609B { get; set; }

    [Column()]
    [NotNull]
    public decimal S18B { get; set; }

    [Column()]
    [NotNull]
    public decimal S18C { get; set; }

    [Column()]
    [NotNull]
    public decimal S18D { get; set; }

    [Column()]
    [NotNull]
    public decimal S20B { get; set; }

    [Column()]
    [NotNull]
    public decimal S20C { get; set; }

    [Column()]
    [NotNull]
    public decimal S20D { get; set; }

    [Column()]
    [NotNull]
    public decimal S21B { get; set; }

    [Column()]
    [NotNull]
    public decimal S21C { get; set; }

    [Column()]
    [NotNull]
    public decimal S21D { get; set; }

    /// <summary>
    /// Last mapped column. A table column without a property here is neither read nor written
    /// through this class. A property here without a matching column makes every query through the
    /// class fail.
    /// </summary>
    [Column()]
    [NotNull]
    public decimal S22D { get; set; }
  }
}
