/*
 * Maps rows of the dbo.v_Last_Utikoltseg view for LinqToDB; most columns are named explicitly
 * because the view spells them lower-case first, such as utikoltsegKod, while the properties are
 * PascalCase.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "v_Last_Utikoltseg", IsView = true)]
    public class VLastUtikoltseg
    {
        /// <summary>
        /// Identity marks this value as generated by the database, so LinqToDB leaves it out of
        /// insert statements.
        /// </summary>
        [Column("utikoltsegKod"), Identity]
        public int UtikoltsegKod { get; set; }
        [Column, NotNull]
        public string Egyedijel { get; set; }
        [Column("ukLakhelyTavolsag"), NotNull]
        public decimal UkLakhelyTavolsag { get; set; }
        [Column("ukLakhelyTavolsag2"), NotNull]
        public decimal UkLakhelyTavolsag2 { get; set; }
        [Column("ukUtikoltseg1"), NotNull]
        public bool UkUtikoltseg1 { get; set; }
        [Column("ukUtikoltseg2"), NotNull]
        public bool UkUtikoltseg2 { get; set; }
        /// <summary>
        /// HrID is the only nullable integer here; Datum below is required while VegeDatum may be
        /// null.
        /// </summary>
        [Column("hrID"), Nullable]
        public int? HrID { get; set; }
        [Column, NotNull]
        public DateTime Datum { get; set; }
        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
