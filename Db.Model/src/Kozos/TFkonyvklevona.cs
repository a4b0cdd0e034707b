/*
 * Maps dbo.t_Fkonyvklevonas, where Fokonyvsz, Ellenszamla and Tipusa form the key. The same three
 * columns begin the keys of TFKonyvklevonasJogviszony, TFkonyvklevonasLevonasok and
 * TFkonyvklevonasNyugp.
 */
namespace Db.Model.Kozos
{
    using global::LinqToDB.Mapping;

	[Table("t_Fkonyvklevonas", Schema="dbo")]
	public class TFkonyvklevona
	{
        /// <summary>
        /// The numbers in PrimaryKey fix the key order. A Fokonyvsz longer than four characters
        /// exceeds varchar(4), and SQL Server rejects the write.
        /// </summary>
        [PrimaryKey(1), NotNull] public string  Fokonyvsz    { get; set; } // varchar(4)
        [PrimaryKey(2), NotNull] public string  Ellenszamla  { get; set; } // varchar(20)
        [PrimaryKey(3), NotNull] public int     Tipusa       { get; set; } // int
        [Column,        NotNull] public int     Sorsz        { get; set; } // int
        [Column,        NotNull] public bool    KtghBont     { get; set; } // bit
        [Column,        NotNull] public string  Megnevezes   { get; set; } // varchar(100)
        [Column,        NotNull] public bool    Kozvetlen    { get; set; } // bit
        [Column,        NotNull] public bool    Kozvetett    { get; set; } // bit
        [Column,        NotNull] public bool    Egyeb        { get; set; } // bit
	}
}
