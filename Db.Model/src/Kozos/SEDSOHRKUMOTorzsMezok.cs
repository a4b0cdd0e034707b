/*
 * Maps rows of dbo.S_EDSOHRKUMOTorzsMezok for LinqToDB; the two text columns may hold null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "S_EDSOHRKUMOTorzsMezok")]
    public class SEDSOHRKUMOTorzsMezok
    {
        /// <summary>
        /// The key is typed as object, so code reading it must cast it.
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
