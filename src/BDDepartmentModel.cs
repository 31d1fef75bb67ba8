/*
 * Holds one department record as plain fields behind get/set properties, with no checks,
 * conversions or behavior of its own; callers fill and read it directly.
 */
namespace BELVIDEX.RENVETRO.Model
{
    /// <summary>
    /// Model for BD_Department.
    /// </summary>
    public class BDDepartmentModel
    {
        /// <summary>
        /// Sets nothing, so until assigned every string property is null, BUM_ID is 0m and BUM_SJID
        /// and BUM_RS are 0.
        /// </summary>
        public BDDepartmentModel()
        { }

        #region Model

        private decimal _bum_id;
        private string _bum_mc;
        private string _bum_ms;
        private string _bum_fzr;
        private string _bum_dh;
        private string _bum_bz;
        private int _bum_sjid;
        private int _bum_rs;

        /// <summary>
        /// Stored as decimal, while BDUserModel keeps its BUM_ID as int, so matching users to a
        /// department needs a conversion between the two.
        /// </summary>
        public decimal BUM_ID
        {
            set { _bum_id = value; }
            get { return _bum_id; }
        }
        public string BUM_MC
        {
            set { _bum_mc = value; }
            get { return _bum_mc; }
        }
        public string BUM_MS
        {
            set { _bum_ms = value; }
            get { return _bum_ms; }
        }
        public string BUM_FZR
        {
            set { _bum_fzr = value; }
            get { return _bum_fzr; }
        }
        public string BUM_DH
        {
            set { _bum_dh = value; }
            get { return _bum_dh; }
        }
        public string BUM_BZ
        {
            set { _bum_bz = value; }
            get { return _bum_bz; }
        }
        public int BUM_SJID
        {
            set { _bum_sjid = value; }
            get { return _bum_sjid; }
        }
        public int BUM_RS
        {
            set { _bum_rs = value; }
            get { return _bum_rs; }
        }
        #endregion Model

    }
}
