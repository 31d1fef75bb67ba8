/*
 * Holds one machine record as a serializable data object, with each property copying straight to
 * and from its private field. DJID is a required decimal, while the other numeric values are
 * nullable decimals, so a missing value can stay null instead of becoming 0.
 */
using System;

namespace BELVIDEX.RENVETRO.Model
{
    #region BDPOVERMACHINEModel
    /// <summary>
    /// Under [Serializable], the private field names form part of the serialized data, so renaming
    /// them changes what older serialized data maps to.
    /// </summary>
    [Serializable]
    public class BDPOVERMACHINEModel
    {
        public BDPOVERMACHINEModel()
        { }
        #region Model
        /// <summary>
        /// This field is non-nullable, so a fresh instance reports DJID as 0 rather than null.
        /// </summary>
        private decimal _djid;
        private string _djxh;
        private string _djmc;
        private string _djlb;
        private string _sccj;
        /// <summary>
        /// For these nullable numbers, null means no value and stays distinct from 0, and nothing
        /// in this class converts one into the other.
        /// </summary>
        private decimal? _djgl;
        private string _djtdfs;
        private decimal? _djzs;
        /// <summary>
        /// These flags are stored as decimal? and are not limited to 0 and 1 or any other set, so
        /// any decimal or null is kept exactly as assigned.
        /// </summary>
        private decimal? _isvalid;
        private decimal? _isused;
        private string _bz;
        public decimal DJID
        {
            set { _djid = value; }
            get { return _djid; }
        }
        /// <summary>
        /// 型号
        /// </summary>
        public string RegistrationSerial
        {
            set { _djxh = value; }
            get { return _djxh; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string RegistrationName
        {
            set { _djmc = value; }
            get { return _djmc; }
        }
        /// <summary>
        /// 类别
        /// </summary>
        public string RegistrationCategory
        {
            set { _djlb = value; }
            get { return _djlb; }
        }
        /// <summary>
        /// 生产厂家
        /// </summary>
        public string Manufacturer
        {
            set { _sccj = value; }
            get { return _sccj; }
        }
        /// <summary>
        /// 功率
        /// </summary>
        public decimal? RegistrationRate
        {
            set { _djgl = value; }
            get { return _djgl; }
        }
        public string RegistrationDeliveryMethod
        {
            set { _djtdfs = value; }
            get { return _djtdfs; }
        }
        /// <summary>
        /// RegistrationCount is a decimal? rather than an int, so a fractional value such as 2.5 is
        /// accepted and returned unchanged.
        /// </summary>
        public decimal? RegistrationCount
        {
            set { _djzs = value; }
            get { return _djzs; }
        }
        /// <summary>
        /// 是否有效
        /// </summary>
        public decimal? ISVALID
        {
            set { _isvalid = value; }
            get { return _isvalid; }
        }
        /// <summary>
        /// 是否使用
        /// </summary>
        public decimal? ISUSED
        {
            set { _isused = value; }
            get { return _isused; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _bz = value; }
            get { return _bz; }
        }
        #endregion Model

    }
    #endregion
}
