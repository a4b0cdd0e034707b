/*
 * Maps rows of dbo.t_HRmaster_utikoltseg to a LinqToDB entity keyed by ID and Torzsszam together,
 * with KM, Kmkoltseg, Tol and Ig held as strings.
 */
namespace Db.Model.PelriVex
{
    using LinqToDB.Data;
    using LinqToDB.Mapping;

    [Table("t_HRmaster_utikoltseg", Schema = "dbo")]
    public class THRmasterUtikoltseg
    {
        [PrimaryKey(1), NotNull]
        public string ID { get; set; }
        [Column, Nullable]
        public string KM { get; set; }
        [Column, Nullable]
        public string Tipus { get; set; }
        [Column, Nullable]
        public string Kmkoltseg { get; set; }
        [Column, Nullable]
        public string Tol { get; set; }
        [Column, Nullable]
        public string Ig { get; set; }
        /// <summary>
        /// Torzsszam is the second key part, after ID.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public string Torzsszam { get; set; }
    }
}
