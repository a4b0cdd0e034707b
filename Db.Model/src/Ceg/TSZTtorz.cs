/*
 * Maps dbo.t_SZTtorzs rows to objects through LinqToDB attributes. The class name differs from the
 * table name, so only the Table attribute ties them together. Each row is keyed by the Egyedijel
 * string and carries a name, a tax identifier, integer codes, optional dates and a set of small
 * Hato counters.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Ceg {
    [Table(Schema = "dbo", Name = "t_SZTtorzs")]
    public class TSZTtorz {
        [PrimaryKey, NotNull]
        public String Egyedijel { get; set; }
        [Column, NotNull]
        public String Nev { get; set; }
        [Column, NotNull]
        public String Adoazonositojel { get; set; }
        [Column, NotNull]
        public Int32 PenztarKod { get; set; }
        [Column, NotNull]
        public Int32 SzervezetKod { get; set; }
        [Column, Nullable]
        public Int32? KvalifikacioKod { get; set; }
        [Column, NotNull]
        public String MKCegNeve { get; set; }
        [Column, Nullable]
        public DateTime? SzulDatum { get; set; }
        [Column, Nullable]
        public DateTime? Belepes { get; set; }
        /// <summary>
        /// Every Hato field is a nullable Int16. Null means the column is empty, and values are
        /// limited to -32768 through 32767.
        /// </summary>
        [Column, Nullable]
        public Int16? Hatoalap { get; set; }
        [Column, Nullable]
        public Int16? Hatoelozo { get; set; }
        [Column, Nullable]
        public Int16? Hatopot { get; set; }
        [Column, Nullable]
        public Int16? Hatogyerek { get; set; }
        [Column, Nullable]
        public Int16? Hatoegyeb { get; set; }
        [Column, Nullable]
        public Int16? Hatotanul { get; set; }
        [Column, Nullable]
        public Int16? Hatobeteg { get; set; }
        [Column, Nullable]
        public Int16? HatoApa { get; set; }
        [Column, Nullable]
        public Int16? HatoEletkor { get; set; }
    }
}
