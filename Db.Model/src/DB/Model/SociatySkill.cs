/*
 * Holds one guild skill row: ID, description, required guild level, icon name and skill name, each
 * through a plain get/set property.
 */
using System;
namespace DB.Model
{
	/// <summary>
	/// 公会技能表
	/// </summary>
	[Serializable]
	public partial class SociatySkill
	{
		public SociatySkill()
		{}
		#region Model
		private int _id;
		private string _description;
		/// <summary>
		/// Non-nullable int, so a skill with no level set reads as unlocked at level 0.
		/// </summary>
		private int _unlocksociatylevel;
		private string _iconname;
		private string _skillname;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public int UnlockSociatyLevel
		{
			set{ _unlocksociatylevel=value;}
			get{return _unlocksociatylevel;}
		}
		public string IconName
		{
			set{ _iconname=value;}
			get{return _iconname;}
		}
		public string SkillName
		{
			set{ _skillname=value;}
			get{return _skillname;}
		}
		#endregion Model

	}
}
