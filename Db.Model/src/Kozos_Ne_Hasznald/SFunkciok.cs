/*
 * Maps dbo.s_Funkciok rows keyed by a char(40) name, each storing a tinyint type, a tinyint length
 * and a char(25) value.
 */
namespace Db.Model.Kozos_Ne_Hasznald
{
    [LinqToDB.Mapping.Table(Schema="dbo", Name="s_Funkciok")]
    public class SFunkciok
    {
        [LinqToDB.Mapping.PrimaryKey, LinqToDB.Mapping.NotNull]  public string FunkcioNev   { get; set; } // char(40)
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public byte   FunkcioTipus { get; set; } // tinyint
        /// <summary>
        /// FunkcioHossz is a byte, so it can only range from 0 to 255.
        /// </summary>
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public byte   FunkcioHossz { get; set; } // tinyint
        [LinqToDB.Mapping.Column    , LinqToDB.Mapping.NotNull]  public string FunkcioErtek { get; set; } // char(25)

    }
}
