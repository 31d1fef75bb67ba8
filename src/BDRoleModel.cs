/*
 * Holds one role record as four plain values: an integer id, a name, an integer flag and a
 * description, each stored in its own private field with no checks.
 */
namespace BELVIDEX.RENVETRO.Model
{
    public class BDRoleModel
    {
        #region model
        private int _jse_id;
        private string _jse_name;
        private int _jse_flag;
        private string _jse_description;
        /// <summary>
        /// RoleId reads and writes _jse_id, while the other three properties repeat their field
        /// names in upper case.
        /// </summary>
        public int RoleId
        {
            set { _jse_id = value; }
            get { return _jse_id; }
        }
        public string JSE_NAME
        {
            set { _jse_name = value; }
            get { return _jse_name; }
        }
        public int JSE_FLAG
        {
            set { _jse_flag = value; }
            get { return _jse_flag; }
        }
        public string JSE_DESCRIPTION
        {
            set { _jse_description = value; }
            get { return _jse_description; }
        }
        #endregion model
    }
}
