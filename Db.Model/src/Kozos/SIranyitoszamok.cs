/*
 * Maps dbo.s_Iranyitoszamok rows keyed by Iranyitoszam first and Telepules second. As a result,
 * one Iranyitoszam can appear with several Telepules values.
 */
using LinqToDB.Mapping;

namespace Db.Model.Kozos
{
    [Table(Schema = "dbo", Name = "s_Iranyitoszamok")]
    public class SIranyitoszamok
    {
        [PrimaryKey(1), NotNull]
        public string Iranyitoszam { get; set; }

        [PrimaryKey(2), NotNull]
        public string Telepules { get; set; }

        [Column, NotNull]
        public string Telepulesresz { get; set; }
    }
}
