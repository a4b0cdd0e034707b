/*
 * Pairs an integer ID with an integer experience total, both plain get/set properties, with no
 * link or check between them.
 */
using System;

namespace DB.Model
{
    /// <summary>
    /// 贵族升级表
    /// </summary>
    [Serializable]
    public class VIPGrowth
    {
        private int _id;
        /// <summary>
        /// The explicit 0 matches the default value for int.
        /// </summary>
        private int _totalexp = 0;
        /// <summary>
        /// 对应的贵族等级
        /// </summary>		
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 对应的贵族所需要的经验值
        /// </summary>		
        public int TotalExp
        {
            get { return _totalexp; }
            set { _totalexp = value; }
        }
    }
}
