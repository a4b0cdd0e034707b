/*
 * Maps dbo.s_CegAutoAdozas, whose rows are identified by a composite key and whose two SZJA
 * columns are renamed to C# identifiers.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_CegAutoAdozas")]
    public class SCegAutoAdoza
    {
        /// <summary>
        /// PrimaryKey(1) and PrimaryKey(2) form a two-part key ordered as date, then
        /// BeszerzesiArTol, so rows that share a date must differ in that decimal.
        /// </summary>
        [Column, PrimaryKey(1), NotNull] // codegen-keepform
        public DateTime ErvenyessegKezdete { get; set; }
    
        [Column, PrimaryKey(2), NotNull] // codegen-keepform
        public decimal BeszerzesiArTol { get; set; }
    
        [Column("SZJA_1_tol_4"), NotNull] // codegen-keepform
        public decimal Szja1Tol4 { get; set; }
    
        [Column("SZJA_5_tol"), NotNull] // codegen-keepform
        public decimal Szja5Tol { get; set; }
    }
}
