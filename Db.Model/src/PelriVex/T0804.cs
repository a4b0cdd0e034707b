/*
 * Maps rows of dbo.t_08_04 to objects for LinqToDB by binding each public property to one column.
 * The two key properties together identify a row. LinqToDB fills these properties from query
 * results and uses the key pair to pick the row when an instance is updated or deleted. Every
 * other column is nullable, so a property left unset on a new object is inserted as NULL rather
 * than as zero or false.
 */
using System;
using LinqToDB.Data;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    /// <summary>
    /// Schema and table name are fixed here, so every query built from this class goes to
    /// dbo.t_08_04 whatever the connection's default schema is. Changing either one retargets all
    /// of them.
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_04")]
    public class T0804
    {
        /// <summary>
        /// First part of the composite key, with the number in PrimaryKey setting its place in the
        /// key. For example, updating an object with M08Azon 5 and AdatAzon 1 touches only the row
        /// where both columns hold those values.
        /// </summary>
        [PrimaryKey(1), NotNull, Column("M08_Azon")]                 public int        M08Azon  { get; set; }
        /// <summary>
        /// Second key part. Because it is a byte, it can take only the values 0 to 255, so at most
        /// 256 rows can exist for any one M08Azon value.
        /// </summary>
        [PrimaryKey(2), NotNull, Column("Adat_azon")]                public byte       AdatAzon { get; set; }
        /// <summary>
        /// A Column attribute without a name binds to the column named exactly like the property,
        /// here S1A. Renaming any of these properties therefore changes the column it reads and
        /// writes. The bool? type lets the column hold NULL as well as true and false.
        /// </summary>
        [Nullable, Column]                  public bool?      S1A      { get; set; }
        /// <summary>
        /// No precision or scale is given for the decimal columns, so how many digits are stored
        /// depends on the database column definition.
        /// </summary>
        [Nullable, Column]                  public decimal?   S300D    { get; set; }
        [Nullable, Column]                  public decimal?   S300E    { get; set; }
        [Nullable, Column]                  public decimal?   S300F    { get; set; }
        /// <summary>
        /// In groups 301, 302, 305 and 306 the A member is byte? while the other letters are
        /// decimal?, so these A values are whole numbers from 0 to 255 or NULL.
        /// </summary>
        [Nullable, Column]                  public byte?      S301A    { get; set; }
        [Nullable, Column]                  public decimal?   S301B    { get; set; }
        [Nullable, Column]                  public decimal?   S301C    { get; set; }
        [Nullable, Column]                  public decimal?   S301D    { get; set; }
        [Nullable, Column]                  public decimal?   S301E    { get; set; }
        [Nullable, Column]                  public decimal?   S301F    { get; set; }
        [Nullable, Column]                  public byte?      S302A    { get; set; }
        [Nullable, Column]                  public decimal?   S302B    { get; set; }
        [Nullable, Column]                  public decimal?   S302C    { get; set; }
        [Nullable, Column]                  public decimal?   S302D    { get; set; }
        [Nullable, Column]                  public decimal?   S302E    { get; set; }
        [Nullable, Column]                  public decimal?   S302F    { get; set; }
        [Nullable, Column]                  public decimal?   S303D    { get; set; }
        [Nullable, Column]                  public decimal?   S303E    { get; set; }
        [Nullable, Column]                  public decimal?   S303F    { get; set; }
        [Nullable, Column]                  public decimal?   S304D    { get; set; }
        [Nullable, Column]                  public decimal?   S304E    { get; set; }
        [Nullable, Column]                  public decimal?   S304F    { get; set; }
        [Nullable, Column]                  public byte?      S305A    { get; set; }
        [Nullable, Column]                  public decimal?   S305B    { get; set; }
        [Nullable, Column]                  public decimal?   S305C    { get; set; }
        [Nullable, Column]                  public decimal?   S305D    { get; set; }
        [Nullable, Column]                  public decimal?   S305E    { get; set; }
        [Nullable, Column]                  public decimal?   S305F    { get; set; }
        [Nullable, Column]                  public byte?      S306A    { get; set; }
        [Nullable, Column]                  public decimal?   S306B    { get; set; }
        [Nullable, Column]                  public decimal?   S306C    { get; set; }
        [Nullable, Column]                  public decimal?   S306D    { get; set; }
        [Nullable, Column]                  public decimal?   S306E    { get; set; }
        [Nullable, Column]                  public decimal?   S306F    { get; set; }
        /// <summary>
        /// From group 307 onward the groups differ in which lettered members they have. Each
        /// property must match a real column of the table, or any query that selects it fails in
        /// the database.
        /// </summary>
        [Nullable, Column]                  public decimal?   S307B    { get; set; }
        [Nullable, Column]                  public decimal?   S307C    { get; set; }
        [Nullable, Column]                  public decimal?   S307D    { get; set; }
        [Nullable, Column]                  public decimal?   S308B    { get; set; }
        [Nullable, Column]                  public decimal?   S308C    { get; set; }
        [Nullable, Column]                  public decimal?   S308D    { get; set; }
        [Nullable, Column]                  public decimal?   S308E    { get; set; }
        [Nullable, Column]                  public decimal?   S308F    { get; set; }
        [Nullable, Column]                  public decimal?   S309B    { get; set; }
        [Nullable, Column]                  public decimal?   S309C    { get; set; }
        [Nullable, Column]                  public decimal?   S309D    { get; set; }
        [Nullable, Column]                  public decimal?   S309E    { get; set; }
        [Nullable, Column]                  public decimal?   S309F    { get; set; }
        [Nullable, Column]                  public decimal?   S310B    { get; set; }
        [Nullable, Column]                  public decimal?   S310C    { get; set; }
        [Nullable, Column]                  public decimal?   S310D    { get; set; }
        [Nullable, Column]                  public decimal?   S310E    { get; set; }
        [Nullable, Column]                  public decimal?   S310F    { get; set; }
        [Nullable, Column]                  public decimal?   S311B    { get; set; }
        [Nullable, Column]                  public decimal?   S311C    { get; set; }
        [Nullable, Column]                  public decimal?   S311D    { get; set; }
        [Nullable, Column]                  public decimal?   S311E    { get; set; }
        [Nullable, Column]                  public decimal?   S311F    { get; set; }
        [Nullable, Column]                  public decimal?   S312B    { get; set; }
        [Nullable, Column]                  public decimal?   S312C    { get; set; }
        [Nullable, Column]                  public decimal?   S312D    { get; set; }
        [Nullable, Column]                  public decimal?   S313B    { get; set; }
        [Nullable, Column]                  public decimal?   S313C    { get; set; }
        [Nullable, Column]                  public decimal?   S313D    { get; set; }
        /// <summary>
        /// In groups 314 and 315 the A member is decimal?, unlike the byte? A members above, so it
        /// accepts fractional values.
        /// </summary>
        [Nullable, Column]                  public decimal?   S314A    { get; set; }
        [Nullable, Column]                  public decimal?   S314B    { get; set; }
        [Nullable, Column]                  public decimal?   S314C    { get; set; }
        [Nullable, Column]                  public decimal?   S314D    { get; set; }
        [Nullable, Column]                  public decimal?   S314E    { get; set; }
        [Nullable, Column]                  public decimal?   S314F    { get; set; }
        [Nullable, Column]                  public decimal?   S315A    { get; set; }
        [Nullable, Column]                  public decimal?   S315B    { get; set; }
        [Nullable, Column]                  public decimal?   S315C    { get; set; }
        [Nullable, Column]                  public decimal?   S315D    { get; set; }
        [Nullable, Column]                  public decimal?   S315E    { get; set; }
        [Nullable, Column]                  public decimal?   S315F    { get; set; }
        /// <summary>
        /// S316D is the last mapped column, and any column of the table not listed here cannot be
        /// read or written through this class.
        /// </summary>
        [Nullable, Column]                  public decimal?   S316D    { get; set; }
    }
}
