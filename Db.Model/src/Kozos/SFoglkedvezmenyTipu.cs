/*
 * Maps dbo.s_foglkedvezmeny_tipus, naming the lowercase id and megnevezes columns explicitly on
 * their properties.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_foglkedvezmeny_tipus")]
    public class SFoglkedvezmenyTipu
    {
        [Column("id"), PrimaryKey, NotNull]
        public int Id { get; set; }

        [Column("megnevezes"), NotNull]
        public string Megnevezes { get; set; }

        /// <summary>
        /// The only nullable column here, so a row may have no Sorrend value.
        /// </summary>
        [Column, Nullable]
        public int? Sorrend { get; set; }
    }
}
