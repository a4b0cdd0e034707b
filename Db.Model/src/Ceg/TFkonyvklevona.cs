/*
 * Maps dbo.t_Fkonyvklevonas rows keyed by Fokonyvsz, Ellenszamla and Tipusa together, each
 * carrying a Sorsz, a Megnevezes and a set of independent bool flags.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_Fkonyvklevonas")]
    public class TFkonyvklevona
    {
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; }

        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; }

        [PrimaryKey(3), NotNull] public int Tipusa { get; set; }

        [Column, NotNull] public int Sorsz { get; set; }
        /// <summary>
        /// Every flag is a NotNull bool, so each row stores an explicit true or false for each one.
        /// </summary>
        [Column, NotNull] public bool KtghBont { get; set; }

        [Column, NotNull] public string Megnevezes { get; set; }
        [Column, NotNull] public bool KtghBontK { get; set; }
        [Column, NotNull] public bool Kozvetlen { get; set; }
        [Column, NotNull] public bool Kozvetett { get; set; }

        [Column, NotNull] public bool Egyeb { get; set; }


        [Column, NotNull]
        public bool NemkellAtadasba { get; set; }
    }
}
