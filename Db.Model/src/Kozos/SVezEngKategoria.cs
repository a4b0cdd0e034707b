using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary>
    /// Maps dbo.s_VezEngKategoria for LinqToDB, keyed by a string code with non-null Kategoria and
    /// Megnevezes columns.
    /// </summary>
    [Table(Schema = "dbo", Name = "s_VezEngKategoria")]
    public class SVezEngKategoria
    {
        /// <summary>
        /// String key without Identity, so it is supplied on insert.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public string VezEngKategoriaKod { get; set; }

        [Column]
        [NotNull]
        public string Kategoria { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes { get; set; }
    }
}
