/*
 * Maps rows of the dbo view vs_TappenzJovedelemJogcim: three non-null string codes per row, read
 * by property name.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_TappenzJovedelemJogcim", Schema = "dbo", IsView = true)]
    public class VsTappenzJovedelemJogcim
    {
        [Column, NotNull] public string JTKod       { get; set; }
        [Column, NotNull] public string EgyjovedKod { get; set; }
        [Column, NotNull] public string EgyjovedKod2{ get; set; }
    }
}
