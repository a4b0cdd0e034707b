/*
 * Maps dbo.s_Csallapotok, keyed by CsSorAzon, which Identity marks as database-generated and which
 * is therefore left out of inserts. The byte code and its text are both nullable and carry no key
 * constraint in this mapping.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Csallapotok")]
    public class SCsallapotok
    {
        [PrimaryKey, Identity] // codegen-keepform
        public int CsSorAzon { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public byte? CsAllapotokKod { get; set; }
    
        [Column, Nullable] // codegen-keepform
        public string CsAllapotokMegn { get; set; }
    }
}
