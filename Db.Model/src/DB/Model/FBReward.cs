using System;
namespace DB.Model
{
	/// <summary>
	/// 副本奖励
	/// </summary>
	[Serializable]
	public partial class FBReward
	{
		public FBReward()
		{}
		#region Model
		/// <summary>
		/// One reward entry for a dungeon, linked by FBID.
		/// </summary>
		private int _id;
		private int _fbid;
		/// <summary>
		/// The reward list is kept as one string.
		/// </summary>
		private string _reward;
		/// <summary>
		/// Nullable, so a reward row may give no experience.
		/// </summary>
		private int? _expreward;
		/// <summary>
		/// 奖励安排ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 副本ID
		/// </summary>
		public int FBID
		{
			set{ _fbid=value;}
			get{return _fbid;}
		}
		/// <summary>
		/// 奖励列表
		/// </summary>
		public string Reward
		{
			set{ _reward=value;}
			get{return _reward;}
		}
		/// <summary>
		/// 经验奖励
		/// </summary>
		public int? ExpReward
		{
			set{ _expreward=value;}
			get{return _expreward;}
		}
		#endregion Model

	}
}
