using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary>
    /// No key is declared, so this mapping gives no key for updates or deletes by row.
    /// </summary>
    [Table(Schema = "dbo", Name = "s_JTKodSZTKodKapcs")]
    public class SJTKodSZTKodKapc
    {
        [Column, NotNull]
        public string JTKod { get; set; }

        /// <summary>
        /// Pairs a string JTKod with a SzabTervKod of up to three characters.
        /// </summary>
        [Column, NotNull]
        public string SzabTervKod { get; set; }
    }
}
