/*
 * Maps dbo.t_Fkonyvkhely2, shaped like TFkonyvkhely: a string Fokonyvsz key with an int Sorsz.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Fkonyvkhely2")]
    public class TFkonyvkhely2
    {
        [PrimaryKey, NotNull] public string Fokonyvsz { get; set; }

        [Column, NotNull] public int Sorsz { get; set; }
    }
}
