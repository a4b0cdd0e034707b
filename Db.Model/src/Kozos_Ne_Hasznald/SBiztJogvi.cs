/*
 * Maps dbo.s_BiztJogvi for LinqToDB, one row per short BiztJogvi code, with a required name and a
 * single-char GYEDJogvi column.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BiztJogvi")]
    public class SBiztJogvi
    {
        [PrimaryKey]
        [NotNull]
        public short BiztJogvi { get; set; }

        [Column]
        [NotNull]
        public string BiztJogviMegnevezes { get; set; }

        [Column]
        [NotNull]
        public char GYEDJogvi { get; set; }
    }
}
