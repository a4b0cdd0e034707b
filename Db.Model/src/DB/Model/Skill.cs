/*
 * Holds one skill row: ID, name, description, and optional damage bonus, recovery, skill type,
 * mobility cost and delay, each exposed through a plain get/set property.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 技能表
	/// </summary>
	[Serializable]
	public partial class Skill
	{
		public Skill()
		{}
		#region Model
		private int _id;
		private string _name;
		private string _description;
		private decimal? _damageplus;
		private decimal? _recover;
		/// <summary>
		/// SkillType is a nullable int code; the setter accepts any value or null.
		/// </summary>
		private int? _skilltype;
		private int? _ingamemobilitycost;
		private decimal? _delay;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public decimal? DamagePlus
		{
			set{ _damageplus=value;}
			get{return _damageplus;}
		}
		public decimal? Recover
		{
			set{ _recover=value;}
			get{return _recover;}
		}
		public int? SkillType
		{
			set{ _skilltype=value;}
			get{return _skilltype;}
		}
		public int? InGameMobilityCost
		{
			set{ _ingamemobilitycost=value;}
			get{return _ingamemobilitycost;}
		}
		public decimal? Delay
		{
			set{ _delay=value;}
			get{return _delay;}
		}
		#endregion Model

	}
}
