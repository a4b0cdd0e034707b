using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary>
    /// Maps dbo.s_PELLELIXTorleFenTorzsHibak, an error code to message lookup keyed by int.
    /// </summary>
    [Table(Schema = "dbo", Name = "s_PELLELIXTorleFenTorzsHibak")]
    public class SEDSTorleFenTorzsHibak
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public int HibaKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string HibaUzenet { get; set; }
    }
}
