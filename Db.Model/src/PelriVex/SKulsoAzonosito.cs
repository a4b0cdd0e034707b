/*
 * Maps dbo.s_KulsoAzonosito rows for LinqToDB: a smallint key and a required name of up to 35
 * characters.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_KulsoAzonosito")]
    public class SKulsoAzonosito
    {
        [PrimaryKey, NotNull]
        public short KulsoAzonositoKod { get; set; } // smallint

        [Column, NotNull]
        public string KulsoAzonositoMegnevezes { get; set; } = null!; // nvarchar(35)
    }
}
