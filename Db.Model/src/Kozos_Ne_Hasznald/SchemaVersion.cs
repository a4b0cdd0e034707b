/*
 * Maps dbo.SchemaVersions for LinqToDB, recording a ScriptName and an Applied time in each row.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos_Ne_Hasznald
{
    [Table(Schema = "dbo", Name = "SchemaVersions")]
    public class SchemaVersion
    {
        /// <summary>
        /// Identity key, so the database numbers the rows and inserts omit it.
        /// </summary>
        [PrimaryKey]
        [Identity]
        public int Id { get; set; }
        [Column]
        [NotNull]
        public string ScriptName { get; set; }
        [Column]
        [NotNull]
        public DateTime Applied { get; set; }
    }
}
