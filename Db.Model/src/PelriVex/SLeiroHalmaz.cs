/*
 * Maps dbo.s_LeiroHalmaz rows for LinqToDB: a smallint key, a required name and two required bit
 * flags. The key matches SLeiroHalmazSzotar.LeirohalmazKod by name and type, but no association is
 * declared.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_LeiroHalmaz")]
    public class SLeiroHalmaz
    {
        [PrimaryKey, NotNull]
        public short LeirohalmazKod { get; set; } // smallint

        [Column, NotNull]
        public string LeirohalmazNev { get; set; } = null!; // nvarchar(50)

        [Column, NotNull]
        public bool Szotaras { get; set; } // bit

        [Column, NotNull]
        public bool Elozmenyes { get; set; } // bit
    }
}
