/*
 * Maps dbo.s_SZTkapcs for LinqToDB, keyed by a byte array, with Sorrend, JTKod, two name strings
 * and a MuszakvezetoJogosultsag flag.
 */
using LinqToDB.Mapping;
using System;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_SZTkapcs")]
    public class SSZTkapc
    {
        [Column]
        [NotNull]
        public short Sorrend { get; set; }

        [Column]
        [NotNull]
        public string JTKod { get; set; }

        /// <summary>
        /// Array key: SQL compares the bytes, but in C# two instances holding equal bytes are still
        /// different arrays under ==.
        /// </summary>
        [PrimaryKey]
        [NotNull]
        public byte[] SZTKod { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes1 { get; set; }

        [Column]
        [NotNull]
        public string Megnevezes2 { get; set; }

        [Column]
        [NotNull]
        public bool MuszakvezetoJogosultsag { get; set; }

        /// <summary>
        /// Nullable int that is read but skipped on insert and update.
        /// </summary>
        [Column(SkipOnInsert = true, SkipOnUpdate = true)]
        [Nullable]
        public int? SZTKodAscii { get; set; }
    }
}
