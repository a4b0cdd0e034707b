/*
 * Maps dbo.s_JogosultsagJogcimeKod rows for LinqToDB: an int key and a required name of up to 256
 * characters.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_JogosultsagJogcimeKod")]
    public class SJogosultsagJogcimeKod
    {
        [PrimaryKey, NotNull]
        public int Kod { get; set; } // int

        [Column, NotNull]
        public string Megnevezes { get; set; } = null!; // nvarchar(256)
    }
}
