/*
 * Maps dbo.s_config, one row per string name. The bit, int, float and string value columns are all
 * nullable, and a required byte type column is stored beside them.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_config")]
    public class SConfig
    {
        /// <summary>
        /// Property and column names differ only in case; the Column attributes fix the lowercase
        /// names LinqToDB uses.
        /// </summary>
        [Column("name"), PrimaryKey, NotNull] // codegen-keepform
        public string Name { get; set; }
    
        [Column("bitvalue"), Nullable] // codegen-keepform
        public bool? Bitvalue { get; set; }
    
        [Column("intvalue"), Nullable] // codegen-keepform
        public int? Intvalue { get; set; }
    
        [Column("floatvalue"), Nullable] // codegen-keepform
        public double? Floatvalue { get; set; }
    
        [Column("stringvalue"), Nullable] // codegen-keepform
        public string Stringvalue { get; set; }
    
        [Column("type"), NotNull] // codegen-keepform
        public byte Type { get; set; }
    }
}
