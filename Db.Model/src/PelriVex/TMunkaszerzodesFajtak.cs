/*
 * Maps dbo.t_MunkaszerzodesFajtak rows for LinqToDB as a smallint code and a NotNull name of up to
 * 60 characters; the same code name and type form the first key column of TMunkaszerzodesPontok.
 */
using LinqToDB;
using LinqToDB.Mapping;

namespace Db.Model.PelriVex {
	/// <summary>
	/// Table          : t_MunkaszerzodesFajtak
	/// PrimaryKey     : MunkaszerzodesFajtaKod
	/// </summary>
	[Table("t_MunkaszerzodesFajtak", Schema="dbo")]
	public class TMunkaszerzodesFajtak
    {
        [PrimaryKey, NotNull]
		public short MunkaszerzodesFajtaKod { get; set; } // smallint

		[Column, NotNull]
		public string MunkaszerzodesFajtaMegnevezese { get; set; } // varchar(60)
    }
}
