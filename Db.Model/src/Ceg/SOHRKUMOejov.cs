/*
 * Maps dbo.s_OHRKUMOejov keyed by string Nev; both code columns are Nullable, so a row may lack
 * either code.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name = "s_OHRKUMOejov")]
    public class SOHRKUMOejov
    {
        [PrimaryKey, NotNull]
        public string Nev { get; set; }

        [Column, Nullable]
        public string EgyjovedKod { get; set; }

        [Column, Nullable]
        public string MozgasKod { get; set; }
    }
}
