/*
 * Maps rows of the dbo table T_NGAFenbenixFokonyviElhatarolas for LinqToDB, and each row is built
 * through the single constructor, which sets all four values.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema="dbo", Name="T_NGAFenbenixFokonyviElhatarolas")]
    public class TNGAFenbenixFokonyviElhatarola
    {
        /// <summary>
        /// Parameters take osszeg before payElement, the reverse of the property order. Because
        /// this is the only constructor, the implicit parameterless one does not exist.
        /// </summary>
        public TNGAFenbenixFokonyviElhatarola(byte honap, string employeeId, decimal osszeg, string payElement)
        {
            Honap       = honap;
            EmployeeId  = employeeId;
            Osszeg      = osszeg;
            PayElement  = payElement;
        }
        [Column,        NotNull] public byte    Honap       { get; set; } // tinyint
        /// <summary>
        /// The database column is Employee_ID, while LINQ queries use EmployeeId.
        /// </summary>
        [Column("Employee_ID"),   NotNull] public string  EmployeeId  { get; set; } // nvarchar(100)
        [Column,        NotNull] public string  PayElement  { get; set; } // nvarchar(100)
        [Column,        NotNull] public decimal Osszeg      { get; set; } // decimal(19, 4)
    }
}
