/*
 * Maps two small LinqToDB lookup tables, dbo.s_Szakkep and dbo.s_SzakkepesitesSzintje, each with a
 * key and one non-null name column.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Szakkep")]
    public class SSzakkep
    {
        [PrimaryKey]
        [NotNull]
        public string SzakkepKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }

    [Table(Schema = "dbo", Name = "s_SzakkepesitesSzintje")]
    public class SSzakkepesitesSzintje
    {
        /// <summary>
        /// Short key without Identity, so an insert must supply SsKod, unlike the string key of
        /// SSzakkep.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public short SsKod { get; set; }

        [Column]
        [NotNull]
        public string SsMegnevezes { get; set; }
    }
}
