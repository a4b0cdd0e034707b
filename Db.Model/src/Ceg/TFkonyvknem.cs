/*
 * Maps rows of dbo.t_Fkonyvknem for LinqToDB. Each row has a three-part key (Fokonyvsz,
 * Ellenszamla, Koltsegtip), which is the same set of fields that begins the keys of the other
 * Fkonyvknem mappings. Each row also has a name and a set of bit flags.
 */
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_Fkonyvknem")]
    public class TFkonyvknem
    {
        #region POCO for table t_Fkonyvknem
    	
        /// <summary>
        /// Sorsz is a plain column outside the key, so LinqToDB does not use it to find the row in
        /// updates or deletes.
        /// </summary>
        [Column, NotNull] public int Sorsz { get; set; } // int
    	
        [PrimaryKey(1), NotNull] public string Fokonyvsz { get; set; } // nvarchar(6)
    	
        [PrimaryKey(2), NotNull] public string Ellenszamla { get; set; } // nvarchar(6)
    	
        [PrimaryKey(3), NotNull] public int Koltsegtip { get; set; } // int
    	
        /// <summary>
        /// Each flag maps a non-nullable bit column to bool, so a row always carries true or false
        /// for it and never null.
        /// </summary>
        [Column, NotNull] public bool Torzsber { get; set; } // bit
        [Column, NotNull] public bool Szellemi { get; set; } // bit
        [Column, NotNull] public bool Fizikai { get; set; } // bit
        [Column, NotNull] public bool NemkellAtadasba { get; set; } // bit
        [Column, NotNull] public bool Kozvetett { get; set; } // bit
        [Column, NotNull] public bool Kozvetlen { get; set; } // bit
        [Column, NotNull] public bool Egyeb { get; set; } // bit
        [Column, NotNull] public bool DotBont1 { get; set; } // bit
        [Column, NotNull] public bool DotBont2 { get; set; } // bit
        [Column, NotNull] public bool DotBont3 { get; set; } // bit
        [Column, NotNull] public bool DotBont4 { get; set; } // bit
        [Column, NotNull] public bool DotBont5 { get; set; } // bit
        [Column, NotNull] public bool DotBont6 { get; set; } // bit
        [Column, NotNull] public bool DotBont7 { get; set; } // bit
        [Column, NotNull] public bool KtghBont { get; set; } // bit
        [Column, NotNull] public string Megnevezes { get; set; } // nvarchar(30)
        [Column, NotNull] public bool Egyeb2 { get; set; } // bit
        [Column, NotNull] public bool DotBont8 { get; set; } // bit
    	
        #endregion
    }
}
