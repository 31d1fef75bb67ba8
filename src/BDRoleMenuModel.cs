/*
 * Pairs a role with a menu and holds per-action permission values for that pairing. RoleId and
 * MenuId are non-nullable decimals, so they read 0 until set, while RoleEntryId and the five
 * JSD_IS* flags are nullable and read null until set. Every property reads and writes its field
 * directly, and unlike the other models this class has no [Serializable] attribute.
 */
namespace BELVIDEX.RENVETRO.Model
{
    #region BDRoleMenuModel
    public class BDRoleMenuModel
    {
        public BDRoleMenuModel()
        { }
        #region Model
        private decimal _jsd_id;
        /// <summary>
        /// This MenuId is a decimal, whereas BDMenuModel.MenuId is an int, so matching the two
        /// needs a conversion.
        /// </summary>
        private decimal _mnu_id;
        private decimal? _jse_id;
        /// <summary>
        /// The class gives no meaning to particular flag values, and for each flag null stays
        /// distinct from 0.
        /// </summary>
        private decimal? _jsd_isadd;
        private decimal? _jsd_isedit;
        private decimal? _jsd_isdel;
        private decimal? _jsd_isprint;
        private decimal? _jsd_isoutput;
        /// <summary>
        /// 角色定义标识
        /// </summary>
        public decimal RoleId
        {
            set { _jsd_id = value; }
            get { return _jsd_id; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public decimal MenuId
        {
            set { _mnu_id = value; }
            get { return _mnu_id; }
        }
        /// <summary>
        /// 角色标识
        /// </summary>
        public decimal? RoleEntryId
        {
            set { _jse_id = value; }
            get { return _jse_id; }
        }
        /// <summary>
        /// 是否允许添加
        /// </summary>
        public decimal? JSD_ISADD
        {
            set { _jsd_isadd = value; }
            get { return _jsd_isadd; }
        }
        /// <summary>
        /// 是否允许修改
        /// </summary>
        public decimal? JSD_ISEDIT
        {
            set { _jsd_isedit = value; }
            get { return _jsd_isedit; }
        }
        /// <summary>
        /// 是否允许删除
        /// </summary>
        public decimal? JSD_ISDEL
        {
            set { _jsd_isdel = value; }
            get { return _jsd_isdel; }
        }
        /// <summary>
        /// 是否允许打印
        /// </summary>
        public decimal? JSD_ISPRINT
        {
            set { _jsd_isprint = value; }
            get { return _jsd_isprint; }
        }
        /// <summary>
        /// 是否允许输出
        /// </summary>
        public decimal? JSD_ISOUTPUT
        {
            set { _jsd_isoutput = value; }
            get { return _jsd_isoutput; }
        }
        #endregion Model
    }
    #endregion
}
