/*
 * Maps dbo.t_Jogvi rows for LinqToDB, keyed by Jogvikod, which is not marked Identity and so must
 * be supplied before insert; VegeDatum may be null.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
	[Table(Schema = "dbo", Name = "t_Jogvi")]

    public class TJogvi
    {
        [PrimaryKey, NotNull]
        public int Jogvikod { get; set; }

        [Column, NotNull]
        public string Egyedijel { get; set; }

        [Column, NotNull]
        public short JogviszonyKod { get; set; }

        [Column, NotNull]
        public DateTime Datum { get; set; }

        [Column, Nullable]
        public DateTime? VegeDatum { get; set; }
    }
}
