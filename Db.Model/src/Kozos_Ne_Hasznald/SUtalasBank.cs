using LinqToDB.Mapping;

namespace Db.Model.Kozos_Ne_Hasznald
{
    /// <summary>
    /// Utalásokhoz bankok
    /// - KIVÉVE a SZÉP kártyát - !
    /// </summary>
    [Table(Schema="dbo", Name="s_UtalasBank")]
    public partial class SUtalasBank
    {
        /// <summary>
        /// Text key up to 20 characters; every bank row needs name, address and BIC.
        /// </summary>
        [PrimaryKey, NotNull]          public string Girokod { get; set; } // varchar(20)
        [Column, NotNull ] public string Banknev { get; set; } // varchar(50)
        [Column, NotNull ] public string Bankcim { get; set; } // varchar(200)
        [Column, NotNull ] public string BIC     { get; set; } // varchar(20)
        [Column, NotNull ] public bool   Masspay { get; set; } // bit
    }
}
