/*
 * Maps dbo.s_Beosztas, keyed by the string BeosztasKod, with KulsoAzonosito as the only optional
 * column.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Beosztas")]
    public class SBeoszta
    {
        [Column, PrimaryKey, NotNull] // codegen-keepform
        public string BeosztasKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string Megnevezes { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public int BeosztasRuhazatKod { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string KulsoAzonosito { get; set; }
        /// <summary>
        /// SkipOnInsert and SkipOnUpdate leave _NullBuster out of the INSERT and UPDATE statements
        /// LinqToDB builds, so setting NullBuster has no effect on writes and it is filled only
        /// when rows are read.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), NotNull] // codegen-keepform
        public string NullBuster { get; set; }
    }
}
