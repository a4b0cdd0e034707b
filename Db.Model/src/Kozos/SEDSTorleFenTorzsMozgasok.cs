/*
 * Maps dbo.s_PELLELIXTorleFenTorzsMozgasok, shaped like the other Mozgasok classes but with every
 * text column marked not null.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_PELLELIXTorleFenTorzsMozgasok")]
    public class SEDSTorleFenTorzsMozgasok
    {
        [PrimaryKey]
        [NotNull]
        public int MozgasKod { get; set; }

        /// <summary>
        /// The class itself does not stop a null string from being assigned.
        /// </summary>
        [Column]
        [NotNull]
        public string MozgasTipusa { get; set; }

        [Column]
        [NotNull]
        public string Leiras { get; set; }
    }
}
