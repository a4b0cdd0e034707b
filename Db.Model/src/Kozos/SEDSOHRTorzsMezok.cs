/*
 * Maps dbo.S_EDSOHRTorzsMezok with the same three columns as SEDSOHRKUMOTorzsMezok; only the Table
 * attribute tells the two apart.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "S_EDSOHRTorzsMezok")]
    public class SEDSOHRTorzsMezok
    {
        /// <summary>
        /// Declared as object, so readers must cast the key.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public object MezoKod { get; set; }

        [Column]
        [Nullable]
        public string BaberMegnevezes { get; set; }

        [Column]
        [Nullable]
        public string OHRMegnevezes { get; set; }
    }
}
