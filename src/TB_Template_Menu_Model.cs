/*
 * Carries one template menu entry as nine public auto-properties with no logic, and is marked
 * Serializable so serializers that require the attribute accept it.
 */
using System;
namespace BELVIDEX.RENVETRO.Model
{
    /// <summary>
    /// 数据实体类
    /// </summary>
    [Serializable]
	public class TB_Template_Menu_Model
	{
        public int TMP_ID { get; set; }
        public string TMP_MC { get; set; }
        public int _parentId { get; set; }
        public int TMP_SX { get; set; }
        public string state { get; set; }
        public string TMP_MS { get; set; }
        public string TMP_URL { get; set; }
        public int TMP_ZT { get; set; }
        public int TYP_CODE { get; set; }
	}
}
