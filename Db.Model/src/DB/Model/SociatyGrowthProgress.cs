/*
 * Holds one guild level row: the level and the prestige needed to reach the next, both plain ints.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 公会成长进度表
	/// </summary>
	[Serializable]
	public partial class SociatyGrowthProgress
	{
		public SociatyGrowthProgress()
		{}
		#region Model
		/// <summary>
		/// It has no ID field; both values read 0 on a new instance.
		/// </summary>
		private int _sociatylevel;
		private int _levelupprestige;
		/// <summary>
		/// 公会等级
		/// </summary>
		public int SociatyLevel
		{
			set{ _sociatylevel=value;}
			get{return _sociatylevel;}
		}
		/// <summary>
		/// 升级到下一级需要贡献度
		/// </summary>
		public int LevelUpPrestige
		{
			set{ _levelupprestige=value;}
			get{return _levelupprestige;}
		}
		#endregion Model

	}
}
