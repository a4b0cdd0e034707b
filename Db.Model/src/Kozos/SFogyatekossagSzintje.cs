/*
 * Maps dbo.s_FogyatekossagSzintje rows, keyed by a single char Fogyszint code with a required
 * name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FogyatekossagSzintje")]
    public class SFogyatekossagSzintje
    {
        [PrimaryKey, NotNull]
        public char Fogyszint { get; set; }

        [Column, NotNull]
        public string FogyszintMegnevezese { get; set; }
    }
}
