/*
 * Maps dbo.t_BOSJelenletBonuszLog rows. Esemeny, Felhasznalo and Datum are required, while Honap
 * and Beallitas may be null.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "t_BOSJelenletBonuszLog")]
    public class TBOSJelenletBonuszLog
    {
        /// <summary>
        /// Marked Identity, so the database assigns the value and linq2db leaves it out of inserts.
        /// No primary key is declared on this class.
        /// </summary>
        [Column("logid"), Identity] public int Logid { get; set; }
        [Column("esemeny"), NotNull] public string Esemeny { get; set; }
        [Column("honap"), Nullable] public string Honap { get; set; }
        [Column("felhasznalo"), NotNull] public string Felhasznalo { get; set; }
        [Column("datum"), NotNull] public DateTime Datum { get; set; }
        [Column("beallitas"), Nullable] public string Beallitas { get; set; }
    }
}
