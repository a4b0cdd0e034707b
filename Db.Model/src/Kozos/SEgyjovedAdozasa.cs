/*
 * Maps dbo.s_EgyjovedAdozasa: each string Adozas key, the same type as SEgyjoved.Adozas, carries a
 * required name.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_EgyjovedAdozasa")]
    public class SEgyjovedAdozasa
    {
        [PrimaryKey]
        [NotNull]
        public string Adozas { get; set; }

        [Column]
        [NotNull]
        public string AdozasMegnevezes { get; set; }
    }
}
