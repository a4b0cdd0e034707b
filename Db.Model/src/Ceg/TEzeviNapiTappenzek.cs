/*
 * Maps dbo.t_EzeviNapiTappenzek rows keyed by Egyedijel, DatumTol and DatumIg together, so one
 * Egyedijel may have several rows that differ by date range, each with its own TappenzAlap amount.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "t_EzeviNapiTappenzek")]
    public class TEzeviNapiTappenzek
    {
        [PrimaryKey(1), NotNull] public string Egyedijel { get; set; }

        [PrimaryKey(2), NotNull] public DateTime DatumTol { get; set; }

        [PrimaryKey(3), NotNull] public DateTime DatumIg { get; set; }

        [Column, NotNull] public decimal TappenzAlap { get; set; }
    }
}
