/*
 * Maps dbo.s_MunkalapEgyseg for LinqToDB, pairing a string Kod key with a required Nev.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkalapEgyseg")]
    public class SMunkalapEgyseg
    {
        [PrimaryKey, NotNull]
        public string Kod { get; set; }

        [Column, NotNull]
        public string Nev { get; set; }
    }
}
