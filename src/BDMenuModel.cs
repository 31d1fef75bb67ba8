/*
 * Holds one menu entry as a plain serializable record, and each property reads and writes its own
 * private field with no checks. ParentMenuId has the same int type as MenuId, so entries can refer
 * to one another by id, but nothing here builds or validates that link.
 */
using System;

namespace BELVIDEX.RENVETRO.Model
{
    #region BDMenuModel
	/// <summary>
	/// Runtime serialization through [Serializable] stores the private fields by name, so renaming
	/// a _mnu_* field changes the serialized shape.
	/// </summary>
	[Serializable]
	public class BDMenuModel
	{
		/// <summary>
		/// Every int starts at 0 and every string at null, so a MenuId or MenuStatus of 0 cannot be
		/// told apart from one never set.
		/// </summary>
		public BDMenuModel()
		{
		}

        private int _mnu_id;
        private string _mnu_mc;
        private int _mnu_fid;
        private int _mnu_sx;
        private string _mnu_ms;
        private string _mnu_url;
        private string _mnu_bz;
        private int _mnu_zt;

        /// <summary>
        /// 标识
        /// </summary>
        public int MenuId
        {
            get { return _mnu_id; }
            set { _mnu_id = value; }
        }
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName
        {
            get { return _mnu_mc; }
            set { _mnu_mc = value; }
        }
        /// <summary>
        /// 父ID
        /// </summary>
        public int ParentMenuId
        {
            get { return _mnu_fid; }
            set { _mnu_fid = value; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int MenuOrder
        {
            get { return _mnu_sx; }
            set { _mnu_sx = value; }
        }
        /// <summary>
        /// 菜单描述
        /// </summary>
        public string MenuDescription
        {
            get { return _mnu_ms; }
            set { _mnu_ms = value; }
        }
        /// <summary>
        /// URL
        /// </summary>
        public string MNU_URL
        {
            // Reads null until assigned, and the stored text is kept as given with no format
            // check.
            get { return _mnu_url; }
            set { _mnu_url = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string MenuRemark
        {
            get { return _mnu_bz; }
            set { _mnu_bz = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int MenuStatus
        {
            get { return _mnu_zt; }
            set { _mnu_zt = value; }
        }
        
	}
	#endregion
}
