/*
 * Maps rows of dbo.s_Munkakor for LinqToDB, keyed by the string MunkakorKod. Most columns are
 * declared NotNull, including four bool flags. KulsoAzonosito is the only column marked Nullable.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Munkakor
    /// </summary>
    [Table(Schema = "dbo", Name = "s_Munkakor")]
    public class SMunkakor
    {
        [Column, PrimaryKey, NotNull]
        public string MunkakorKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }

        [Column, NotNull]
        public bool Manager { get; set; }

        /// <summary>
        /// Stored as a byte, so the value can only be 0 through 255.
        /// </summary>
        [Column, NotNull]
        public byte RehabTamogatasKorlatja { get; set; }

        [Nullable]
        [Column]
        public string KulsoAzonosito { get; set; }

        /// <summary>
        /// Reads the database column "_NullBuster". SkipOnInsert and SkipOnUpdate make LinqToDB
        /// leave it out of generated INSERT and UPDATE statements, so setting this property never
        /// changes the stored row.
        /// </summary>
        [Column("_NullBuster", SkipOnInsert = true, SkipOnUpdate = true), NotNull]
        public string NullBuster { get; set; }

        [Column, NotNull]
        public string ReszletesMegnevezes { get; set; }

        [Column, NotNull]
        public bool PotszabadsagMunkakor { get; set; }

        [Column, NotNull]
        public bool PotszabadsagVezetoi { get; set; }

        [Column, NotNull]
        public bool Egynaposnalkivalaszthato { get; set; }
    }
}
