/*
 * Maps dbo.s_JogcimBeallitas rows for LinqToDB. All four columns together form the primary key, in
 * the order given by the PrimaryKey numbers.
 */
using LinqToDB.Mapping;
namespace Db.Model.PelriVex
{
    [Table(Schema = "dbo", Name = "s_JogcimBeallitas")]
    public class SJogcimBeallita
    {
        /// <summary>
        /// Each Column attribute names its lower-case, underscored database column, so renaming a
        /// property does not change the mapping.
        /// </summary>
        [Column("beallitas_oid"), PrimaryKey(1), NotNull]
        public int BeallitasOid { get; set; } // int

        [Column("beallitastipus"), PrimaryKey(2), NotNull]
        public byte Beallitastipus { get; set; } // tinyint

        [Column("jogcimtipus"), PrimaryKey(3), NotNull]
        public byte Jogcimtipus { get; set; } // tinyint

        [Column("jogcim_oid"), PrimaryKey(4), NotNull]
        public string JogcimOid { get; set; } = null!; // nvarchar(20)
    }
}
