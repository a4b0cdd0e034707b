/*
 * Maps dbo.s_Naturalia for LinqToDB, keyed by an int code, with required FokszamokKod and
 * Megnevezes strings.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    /// <summary>
    /// TABLE Naturalia
    /// </summary>
    [Table(Schema = "dbo", Name = "s_Naturalia")]
    public class SNaturalia
    {
        /// <summary>
        /// The explicit name binds the property to the lower-camel column "naturaliaKod".
        /// </summary>
        [Column("naturaliaKod"), PrimaryKey, NotNull]
        public int NaturaliaKod { get; set; }

        [Column, NotNull]
        public string FokszamokKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
