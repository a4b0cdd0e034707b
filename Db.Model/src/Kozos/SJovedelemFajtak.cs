/*
 * Maps dbo.s_JovedelemFajtak rows, pairing a byte Jovedelemfajtakod key with its required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_JovedelemFajtak")]
    public class SJovedelemFajtak
    {
        [PrimaryKey, NotNull]
        public byte Jovedelemfajtakod { get; set; }

        [Column, NotNull]
        public string JovedelemfajtaMegnevezes { get; set; }
    }
}
