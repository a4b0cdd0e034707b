/*
 * Carries one task definition as settable properties that store values exactly as given, with no
 * parsing, range checks or cross-field rules. Several fields that sound structured, such as the
 * term, the two reward fields and the subset fields, are plain strings, so any format inside them
 * is not parsed or checked by this class. Nullable integers let null stand apart from 0 for links,
 * types and limits.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// Object Task
    /// </summary>
    [Serializable]
    public class Task
    {
        private int _id;
        private string _name;
        private string _description;
        private string _term;
        /// <summary>
        /// Nullable int, so a task with no type reads null; the class defines no set of allowed
        /// values.
        /// </summary>
        private int? _type;
        /// <summary>
        /// Kept as a raw string alongside SelectReward; the class does not split, parse or compare
        /// the two.
        /// </summary>
        private string _reward;
        private string _selectreward;
        /// <summary>
        /// Nullable, so null and 0 are separate states; this class does not check that the value
        /// matches the ID of another task, nor that a task does not name itself.
        /// </summary>
        private int? _pretask;
        private int? _btype;
        private string _subset;
        private string _subsetterm;
        private int? _prelevel;
        /// <summary>
        /// Any int is accepted, including zero or a negative value; null leaves the limit unset.
        /// </summary>
        private int? _maxterm;
        private string _ico;
        /// <summary>
        /// 编号
        /// </summary>		
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 任务名称
        /// </summary>		
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 任务描述
        /// </summary>		
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// 任务期限
        /// </summary>		
        public string Term
        {
            get { return _term; }
            set { _term = value; }
        }
        /// <summary>
        /// 任务类型
        /// </summary>		
        public int? Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// 固定奖励
        /// </summary>		
        public string Reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// 多选奖励
        /// </summary>		
        public string SelectReward
        {
            get { return _selectreward; }
            set { _selectreward = value; }
        }
        /// <summary>
        /// 前置任务
        /// </summary>		
        public int? PreTask
        {
            get { return _pretask; }
            set { _pretask = value; }
        }
        /// <summary>
        /// 任务类别
        /// </summary>		
        public int? BType
        {
            get { return _btype; }
            set { _btype = value; }
        }
        /// <summary>
        /// 任务子集
        /// </summary>		
        public string Subset
        {
            get { return _subset; }
            set { _subset = value; }
        }
        /// <summary>
        /// 子集任务期限
        /// </summary>		
        public string SubsetTerm
        {
            get { return _subsetterm; }
            set { _subsetterm = value; }
        }
        /// <summary>
        /// 前置等级
        /// </summary>		
        public int? PreLevel
        {
            get { return _prelevel; }
            set { _prelevel = value; }
        }
        /// <summary>
        /// 最大可接数量
        /// </summary>		
        public int? MaxTerm
        {
            get { return _maxterm; }
            set { _maxterm = value; }
        }
        /// <summary>
        /// 任务ico
        /// </summary>		
        public string Ico
        {
            get { return _ico; }
            set { _ico = value; }
        }
    }
}
