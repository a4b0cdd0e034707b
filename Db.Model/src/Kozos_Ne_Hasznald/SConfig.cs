/*
 * Maps dbo.s_config for LinqToDB. Each row is one setting, identified by its string name, with
 * bit, int, float and string value columns that may each be null and a required byte Type.
 */
using System;
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "s_config")]
    public class SConfig
    {
        [Column("name")]
        [PrimaryKey]
        [NotNull]
        public string Name { get; set; }

        [Column("bitvalue")]
        [Nullable]
        public bool? Bitvalue { get; set; }

        [Column("intvalue")]
        [Nullable]
        public Int32? Intvalue { get; set; }

        [Column("floatvalue")]
        [Nullable]
        public double? Floatvalue { get; set; }

        [Column("stringvalue")]
        [Nullable]
        public string Stringvalue { get; set; }

        /// <summary>
        /// Nothing in this mapping ties Type to the value column that is filled, so readers must
        /// check the nullable values themselves.
        /// </summary>
        [Column("type")]
        [NotNull]
        public byte Type { get; set; }
    }
}
