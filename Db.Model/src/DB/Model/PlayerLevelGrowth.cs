/*
 * Holds one player level row: an integer ID plus per-round and total figures for experience and
 * income, each a nullable decimal behind a plain get/set property.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 玩家等级增长表
	/// </summary>
	[Serializable]
	public partial class PlayerLevelGrowth
	{
		public PlayerLevelGrowth()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Nullable, so a level with no figure stored reads null rather than 0; sums over these
		/// need a null check.
		/// </summary>
		private decimal? _perroundexp;
		private decimal? _totalexp;
		private decimal? _perroundincome;
		private decimal? _totalincome;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 本回合经验
		/// </summary>
		public decimal? PerRoundExp
		{
			set{ _perroundexp=value;}
			get{return _perroundexp;}
		}
		/// <summary>
		/// 总经验
		/// </summary>
		public decimal? TotalExp
		{
			set{ _totalexp=value;}
			get{return _totalexp;}
		}
		/// <summary>
		/// 本回合收益
		/// </summary>
		public decimal? PerRoundIncome
		{
			set{ _perroundincome=value;}
			get{return _perroundincome;}
		}
		/// <summary>
		/// 总收益
		/// </summary>
		public decimal? TotalIncome
		{
			set{ _totalincome=value;}
			get{return _totalincome;}
		}
		#endregion Model

	}
}
