/*
 * Maps dbo.s_MunkaruhaMeret for LinqToDB, pairing a string MeretKod key with a required Meret.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_MunkaruhaMeret")]
    public class SMunkaruhaMeret
    {
        [PrimaryKey, NotNull]
        public string MeretKod { get; set; }

        [Column, NotNull]
        public string Meret { get; set; }
    }
}
