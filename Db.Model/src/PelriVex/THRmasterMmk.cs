/*
 * Maps rows of dbo.t_HRmaster_MMK to a LinqToDB entity in which every column is nullable and no
 * member is marked as a primary key.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_HRmaster_MMK", Schema = "dbo")]
    public class THRmasterMmk
    {
        [Column, Nullable]
        public string DolgozoAzonosito { get; set; }
        [Column, Nullable]
        public string Rehabilitacios { get; set; }
        [Column, Nullable]
        public string Kezdete { get; set; }
        [Column, Nullable]
        public string Vege { get; set; }
        [Column, Nullable]
        public string MKSzazalek { get; set; }
        [Column, Nullable]
        public string Potszabadsag { get; set; }
        /// <summary>
        /// ID is a plain int? column, neither key nor identity, so it may be null.
        /// </summary>
        [Column, Nullable]
        public int? ID { get; set; }
    }
}
