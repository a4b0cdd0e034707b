/*
 * Maps rows of the dbo.s_FEOR table, pairing a short FEORKod key with a required Megnevezes.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_FEOR")]
    public class SFeor
    {
        [PrimaryKey, NotNull]
        public short FEORKod { get; set; }

        [Column, NotNull]
        public string Megnevezes { get; set; }
    }
}
