using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
     [Table(Schema = "dbo", Name = "s_PELLELIXTorzsHibak")]
    public class SEDSTorzsHibak
    {
        /// <summary>
        /// Error code is a string key, so comparisons are exact on its text.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public string Hibakod { get; set; }

        [Column]
        [NotNull]
        public string Hibauzenet { get; set; }

        /// <summary>
        /// Null when the error relates to no single field; otherwise a short field code like those
        /// in s_PELLELIXTorzsMezok.
        /// </summary>
        [Column]
        [Nullable]
        public short? KapcsolodoMezoKod { get; set; }

        [Column]
        [NotNull]
        public bool Stop { get; set; }
    }
}
