/*
 * Maps dbo.t_ErdeszetMintaProjKozfogl, whose only columns form a two-part key ordered Ber first,
 * then Tipus.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_ErdeszetMintaProjKozfogl")]
    public class TErdeszetMintaProjKozfogl
    {
        [PrimaryKey(1), NotNull] public int Ber { get; set; }

        [PrimaryKey(2)]
        [NotNull] public int Tipus { get; set; }
    }
}
