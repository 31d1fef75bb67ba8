/*
 * Holds one user record as plain get/set properties with no validation or formatting, so whatever
 * a caller assigns, including null or empty strings, is returned unchanged.
 */
namespace BELVIDEX.RENVETRO.Model
{
    /// <summary>
    /// Model for BD_User.
    /// </summary>
    public class BDUserModel
    {
        /// <summary>
        /// Sets nothing: string properties start null and USE_ID, BUM_ID, JSE_ID and USE_ZT start
        /// at 0, which callers cannot tell apart from a real 0.
        /// </summary>
        public BDUserModel()
        { }

        #region Model

        private string _use_code;
        private string _use_name;
        private int _use_id;
        private string _use_bh;
        private string _use_password;
        private string _use_email;
        private string _use_phone;
        /// <summary>
        /// An int here, whereas BDDepartmentModel.BUM_ID is decimal, so copying between them needs
        /// an explicit conversion.
        /// </summary>
        private int _bum_id;
        private int _jse_id;
        private string _use_ipadress;
        private string _use_macdress;
        /// <summary>
        /// Kept as a string rather than DateTime, so no format is enforced and comparing or sorting
        /// these values compares text, not times.
        /// </summary>
        private string _use_lasttime;
        private int _use_zt;
        private string _use_bz;

        public string USE_CODE
        {
            set { _use_code = value; }
            get { return _use_code; }
        }
        public string USE_NAME
        {
            set { _use_name = value; }
            get { return _use_name; }
        }
        public int USE_ID
        {
            set { _use_id = value; }
            get { return _use_id; }
        }
        public string USE_BH
        {
            set { _use_bh = value; }
            get { return _use_bh; }
        }
        /// <summary>
        /// The value is stored and returned exactly as assigned; the property itself does no
        /// hashing or masking.
        /// </summary>
        public string USE_PASSWORD
        {
            set { _use_password = value; }
            get { return _use_password; }
        }
        public string USE_EMAIL
        {
            set { _use_email = value; }
            get { return _use_email; }
        }
        public string USE_PHONE
        {
            set { _use_phone = value; }
            get { return _use_phone; }
        }
        public int BUM_ID
        {
            set { _bum_id = value; }
            get { return _bum_id; }
        }
        public int JSE_ID
        {
            set { _jse_id = value; }
            get { return _jse_id; }
        }
        public string USE_IPADRESS
        {
            set { _use_ipadress = value; }
            get { return _use_ipadress; }
        }
        public string USE_MACDRESS
        {
            set { _use_macdress = value; }
            get { return _use_macdress; }
        }
        public string USE_LASTTIME
        {
            set { _use_lasttime = value; }
            get { return _use_lasttime; }
        }
        public int USE_ZT
        {
            set { _use_zt = value; }
            get { return _use_zt; }
        }
        public string USE_BZ
        {
            set { _use_bz = value; }
            get { return _use_bz; }
        }
        #endregion Model

    }
}
