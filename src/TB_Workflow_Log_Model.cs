/*
 * Carries one approval log entry as unchecked get/set properties: the record it belongs to, the
 * approver's name and code, the time and remark as text, and the status pair FromStatus and
 * ToStatus.
 */
namespace BELVIDEX.RENVETRO.Model
{
    /// <summary>
    /// 审批日志表
    /// </summary>
    public class TB_Workflow_Log_Model
    {
        #region Properties

        /// <summary>
        /// Uses long, like ObjID, so both can hold values beyond the int range; an unset instance
        /// reports 0.
        /// </summary>
        private long _LogID;
        /// <summary>
        /// 日志流水号
        /// </summary>
        public long LogID
        {
            get { return _LogID; }
            set { _LogID = value; }
        }


        private long _ObjID;
        /// <summary>
        /// 单据记录ID
        /// </summary>
        public long ObjID
        {
            get { return _ObjID; }
            set { _ObjID = value; }
        }

        /// <summary>
        /// Strings start null and are never trimmed or checked for empty.
        /// </summary>
        private string _USE_NAME;

        /// <summary>
        /// 审批人
        /// </summary>
        public string USE_NAME
        {
            get { return _USE_NAME; }
            set { _USE_NAME = value; }
        }


        private string _USE_CODE;

        /// <summary>
        /// 审批人代码
        /// </summary>
        public string USE_CODE
        {
            get { return _USE_CODE; }
            set { _USE_CODE = value; }
        }

        /// <summary>
        /// A string, not DateTime, so the stored text keeps whatever format the caller chose and
        /// ordering by it is textual.
        /// </summary>
        private string _SH_TIME;
        /// <summary>
        /// 审批时间
        /// </summary>
        public string SH_TIME
        {
            get { return _SH_TIME; }
            set { _SH_TIME = value; }
        }


        private string _SH_RMK;

        /// <summary>
        /// 审批意见
        /// </summary>

        public string SH_RMK
        {
            get { return _SH_RMK; }
            set { _SH_RMK = value; }
        }



        private string _SH_OP_NAME;
        /// <summary>
        /// 审批工号
        /// </summary>
        public string SH_OP_NAME
        {
            get { return _SH_OP_NAME; }
            set { _SH_OP_NAME = value; }
        }

        /// <summary>
        /// Both status fields are plain ints defaulting to 0; nothing here checks that ToStatus
        /// differs from FromStatus or lies in any range.
        /// </summary>
        private int _FromStatus;
        /// <summary>
        /// 包含状态
        /// </summary>
        public int FromStatus
        {
            get { return _FromStatus; }
            set { _FromStatus = value; }
        }

        private int _ToStatus;
        /// <summary>
        /// 流程将达到的状态
        /// </summary>
        public int ToStatus
        {
            get { return _ToStatus; }
            set { _ToStatus = value; }
        }

        #endregion
    }
}
