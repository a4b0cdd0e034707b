/*
 * Maps dbo.s_ArfValtozasok, keyed by the int ArfValtozasokKod, with a required ArfolyamokKod
 * string and a required decimal Arfolyam.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_ArfValtozasok")]
    public class SArfValtozasok
    {
        [PrimaryKey, NotNull] // codegen-keepform
        public int ArfValtozasokKod { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public string ArfolyamokKod { get; set; }
    
        /// <summary>
        /// This is the only nullable column in this mapping, so a NULL start value is read back as
        /// a null DateTime?.
        /// </summary>
        [Column, Nullable] // codegen-keepform
        public DateTime? ErvenyessegKezdete { get; set; }
    
        [Column, NotNull] // codegen-keepform
        public decimal Arfolyam { get; set; }
    }
}
