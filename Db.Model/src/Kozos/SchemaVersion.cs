/*
 * Maps dbo.SchemaVersions, recording a required ScriptName with its Applied DateTime. The Id key
 * is marked Identity, so the database assigns it and inserts leave it out.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "SchemaVersions")]
    public class SchemaVersion
    {
        [PrimaryKey, Identity] // codegen-keepform
        public int Id { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string ScriptName { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public DateTime Applied { get; set; }
    }
}
