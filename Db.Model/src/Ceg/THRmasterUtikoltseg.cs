/*
 * Maps dbo.t_HRmaster_utikoltseg for LinqToDB with a composite string key of ID followed by
 * Torzsszam. The remaining values, including KM and Kmkoltseg, are stored as text.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_HRmaster_utikoltseg")]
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
        /// The second key part. LinqToDB matches rows on ID and Torzsszam together when updating or
        /// deleting an entity.
        /// </summary>
        [PrimaryKey(2), NotNull]
        public string Torzsszam { get; set; }
    }
}
