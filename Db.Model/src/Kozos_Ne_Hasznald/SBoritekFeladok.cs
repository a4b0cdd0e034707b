/*
 * Maps dbo.s_BoritekFeladok for LinqToDB, keyed by a short BoritekFeladoKod with a required name.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_BoritekFeladok")]
    public class SBoritekFeladok
    {
        [PrimaryKey]
        [NotNull]
        public short BoritekFeladoKod { get; set; }

        [Column]
        [NotNull]
        public string BoritekFeladoNev { get; set; }

        /// <summary>
        /// Nullable text; a row with no value here reads back as null.
        /// </summary>
        [Column]
        [Nullable]
        public string BoritekFeladoSelect { get; set; }
    }
}
