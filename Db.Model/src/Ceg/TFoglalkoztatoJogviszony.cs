/*
 * Maps rows of dbo.t_foglalkoztato_jogviszony for LinqToDB. Each snake_case column is named
 * explicitly because the properties use PascalCase.
 */
using System;
using LinqToDB.Mapping;

namespace Db.Model.Ceg
{
    [Table(Schema = "dbo", Name="t_foglalkoztato_jogviszony")]
    public class TFoglalkoztatoJogviszony
    {
        #region POCO for table t_foglalkoztato_jogviszony
    	
        [Column("jogviszony_oid")]        [PrimaryKey(1), NotNull] public string JogviszonyOid { get; set; } // nvarchar(MAX)
    	
        [Column("foglalkoztato_oid")]        [PrimaryKey(2), NotNull] public string FoglalkoztatoOid { get; set; } // nvarchar(MAX)
    	
        /// <summary>
        /// The start date is part of the key, so one JogviszonyOid and FoglalkoztatoOid pair can
        /// have several rows with different start dates.
        /// </summary>
        [Column("munkaviszony_kezdete")]        [PrimaryKey(3), NotNull] public DateTime MunkaviszonyKezdete { get; set; } // datetime
    	
        [Column("munkaviszony_vege"), Nullable] public DateTime? MunkaviszonyVege { get; set; } // datetime
    	
        #endregion
    }
}
