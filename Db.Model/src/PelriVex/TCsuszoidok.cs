/*
 * Maps dbo.t_csuszoidok, one required Csuszoido string per caller-supplied Egyedijel key.
 */
using LinqToDB.Mapping;

namespace Db.Model.PelriVex
{
    [Table(Schema="dbo", Name="t_csuszoidok")]
    public class TCsuszoidok
    {
        [PrimaryKey, NotNull] public string Egyedijel  { get; set; } // nchar(10)
        [Column, NotNull] public string Csuszoido  { get; set; } // nchar(10)
    }
}
