/*
 * Maps dbo.t_Fkonyvkhely rows: a string Fokonyvsz key with an int Sorsz.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Fkonyvkhely")]
    public class TFkonyvkhely
    {
        [PrimaryKey, NotNull] public string Fokonyvsz { get; set; }

        [Column, NotNull] public int Sorsz { get; set; }
    }
}
