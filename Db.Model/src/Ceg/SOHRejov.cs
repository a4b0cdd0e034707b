/*
 * Maps dbo.s_OHRejov keyed by Nev, with the same shape as SOHRKUMOejov: two optional code columns.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_OHRejov")]
    public class SOHRejov
    {
        [PrimaryKey, NotNull]
        public string Nev { get; set; }

        [Column, Nullable]
        public string EgyjovedKod { get; set; }

        [Column, Nullable]
        public string MozgasKod { get; set; }
    }
}
