/*
 * Maps dbo.s_MunkalapJovedelem for LinqToDB: one bool Beallitas flag per string EgyjovedKod key.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkalapJovedelem")]
    public class SMunkalapJovedelem
    {
        [PrimaryKey, NotNull]
        public string EgyjovedKod { get; set; }

        [Column, NotNull]
        public bool Beallitas { get; set; }
    }
}
