/*
 * Maps rows of the dbo view vs_SzuletesiOrszag, all non-null, pairing citizenship and country
 * names with a short TBkod code.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table("vs_SzuletesiOrszag", Schema = "dbo", IsView = true)]
    public class VsSzuletesiOrszag
    {
        [Column, NotNull] public string Allampolg   { get; set; }
        [Column, NotNull] public string Megnevezes  { get; set; }
        [Column, NotNull] public short  TBkod       { get; set; }
        [Column, NotNull] public string OrszagMegnevezes { get; set; }
    }
}
