/*
 * Maps the view dbo.v_Last_Utikoltseg for LinqToDB. Most column names are given explicitly because
 * in the database they begin in lower case (utikoltsegKod, ukLakhelyTavolsag, hrID) while the
 * properties are PascalCase; Egyedijel, Datum and VegeDatum use their property names.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "v_Last_Utikoltseg", IsView = true)]
    public class VLastUtikoltseg
    {
        #region Column Mapping

        /// <summary>
        /// Identity marks the column as database-generated, so LinqToDB leaves it out of insert
        /// statements. It is the only Identity column in these mappings.
        /// </summary>
        [Column("utikoltsegKod"), Identity]
        public int UtikoltsegKod { get; set; }

        [Column]
        [NotNull]
        public string Egyedijel { get; set; }

        [Column("ukLakhelyTavolsag")]
        [NotNull]
        public decimal UkLakhelyTavolsag { get; set; }

        [Column("ukLakhelyTavolsag2")]
        [NotNull]
        public decimal UkLakhelyTavolsag2 { get; set; }

        [Column("ukUtikoltseg1")]
        [NotNull]
        public bool UkUtikoltseg1 { get; set; }

        [Column("ukUtikoltseg2")]
        [NotNull]
        public bool UkUtikoltseg2 { get; set; }

        [Column("hrID")]
        [Nullable]
        public int? HrID { get; set; }

        [Column]
        [NotNull]
        public DateTime Datum { get; set; }

        [Column]
        [Nullable]
        public DateTime? VegeDatum { get; set; }

        #endregion
    }
}
