/*
 * Holds the bonus values for one guild skill: float gold, experience and smelting bonuses, plus an
 * integer mobility increase. All are value types, so an unset bonus reads 0.
 */
namespace DB.Model
{
    /// <summary>
    /// 公会技能表中key值对应的技能的 属性值
    /// </summary>
    public class SociatySkillPlus
    {

        /// <summary>
        /// 金币加成
        /// </summary>
        private float goldPlus;
        public float GoldPlus
        {
            set { goldPlus = value; }
            get { return goldPlus; }
        }

        /// <summary>
        /// 经验加成
        /// </summary>
        private float expPlus;
        public float ExpPlus
        {
            set { expPlus = value; }
            get { return expPlus; }
        }


        /// <summary>
        /// 熔炼加成
        /// </summary>
        private float smithyPlus;
        public float SmithyPlus
        {
            set { smithyPlus = value; }
            get { return smithyPlus; }
        }



        /// <summary>
        /// 机动值增加
        /// </summary>
        private int mobilityPlus;
        /// <summary>
        /// MobilityPlus is an int while the other three bonuses are floats, so it holds only whole
        /// increments.
        /// </summary>
        public int MobilityPlus
        {
            set { mobilityPlus = value; }
            get { return mobilityPlus; }
        }

    }
}
