using System;
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    /// <summary>
    /// T_08_03
    /// </summary>
    [Table(Schema = "dbo", Name = "t_08_03")]
    public class T0803
    {
        /// <summary>
        /// AdatSzolgJelleg (Char)
        /// </summary>
        [PrimaryKey(1), NotNull, Column]
        public char AdatSzolgJelleg { get; set; }

        /// <summary>
        /// Jav_Sorsz (SmallInt)
        /// </summary>
        [PrimaryKey(2), NotNull, Column("Jav_Sorsz")]
        public short JavSorsz { get; set; }

        /// <summary>
        /// Honap (TinyInt)
        /// </summary>
        [PrimaryKey(3), NotNull, Column]
        public byte Honap { get; set; }

        /// <summary>
        /// Ismételt (Bit)
        /// </summary>
        [NotNull, Column]
        public bool Ismetelt { get; set; }

        /// <summary>
        /// S190D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S190D { get; set; }

        /// <summary>
        /// S191D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S191D { get; set; }

        /// <summary>
        /// S192C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S192C { get; set; }

        /// <summary>
        /// S192D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S192D { get; set; }

        /// <summary>
        /// S193D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S193D { get; set; }

        /// <summary>
        /// S194C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S194C { get; set; }

        /// <summary>
        /// S194D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S194D { get; set; }

        /// <summary>
        /// S195C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S195C { get; set; }

        /// <summary>
        /// S195D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S195D { get; set; }

        /// <summary>
        /// S196C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S196C { get; set; }

        /// <summary>
        /// S196D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S196D { get; set; }

        /// <summary>
        /// S197D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S197D { get; set; }

        /// <summary>
        /// S198C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S198C { get; set; }

        /// <summary>
        /// S198D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S198D { get; set; }

        /// <summary>
        /// S199C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S199C { get; set; }

        /// <summary>
        /// S199D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S199D { get; set; }

        /// <summary>
        /// S200D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S200D { get; set; }

        /// <summary>
        /// S201D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S201D { get; set; }

        /// <summary>
        /// S202C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S202C { get; set; }

        /// <summary>
        /// S202D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S202D { get; set; }

        /// <summary>
        /// S203C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S203C { get; set; }

        /// <summary>
        /// S203D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S203D { get; set; }

        /// <summary>
        /// S204D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S204D { get; set; }

        /// <summary>
        /// S205D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S205D { get; set; }

        /// <summary>
        /// S206D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S206D { get; set; }

        /// <summary>
        /// S207D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S207D { get; set; }

        /// <summary>
        /// S208D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S208D { get; set; }

        /// <summary>
        /// S209D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S209D { get; set; }

        /// <summary>
        /// S210D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S210D { get; set; }

        /// <summary>
        /// S211C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S211C { get; set; }

        /// <summary>
        /// S211D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S211D { get; set; }

        /// <summary>
        /// S212C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S212C { get; set; }

        /// <summary>
        /// S212D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S212D { get; set; }

        /// <summary>
        /// S213C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S213C { get; set; }

        /// <summary>
        /// S213D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S213D { get; set; }

        /// <summary>
        /// S214C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S214C { get; set; }

        /// <summary>
        /// S214D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S214D { get; set; }

        /// <summary>
        /// S215C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S215C { get; set; }

        /// <summary>
        /// S215D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S215D { get; set; }

        /// <summary>
        /// S216C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S216C { get; set; }

        /// <summary>
        /// S216D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S216D { get; set; }

        /// <summary>
        /// S217C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S217C { get; set; }

        /// <summary>
        /// S217D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S217D { get; set; }

        /// <summary>
        /// S218A (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S218A { get; set; }

        /// <summary>
        /// S219A (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S219A { get; set; }

        /// <summary>
        /// S220C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S220C { get; set; }

        /// <summary>
        /// S220D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S220D { get; set; }

        /// <summary>
        /// S221D (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S221D { get; set; }

        /// <summary>
        /// S240C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S240C { get; set; }

        /// <summary>
        /// S241C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S241C { get; set; }

        /// <summary>
        /// S242C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S242C { get; set; }

        /// <summary>
        /// S250C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S250C { get; set; }

        /// <summary>
        /// S255C (Decimal)
        /// </summary>
        [Nullable, Column]
        public decimal? S255C { get; set; }
    }
}
