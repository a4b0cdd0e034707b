/*
 * Maps dbo.s_TamogatasbolKikerulesOka for LinqToDB. Its key is a char(1) held as a C# char, paired
 * with a name of up to 20 characters.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema="dbo", Name="s_TamogatasbolKikerulesOka")]
    public partial class STamogatasbolKikerulesOka
    {
        [PrimaryKey, NotNull]                      public char   TamogatasVegeOka               { get; set; } // char(1)
        [Column, NotNull ] public string TamogatasVegeOkaMegnevezes { get; set; } // varchar(20)
    }
}
