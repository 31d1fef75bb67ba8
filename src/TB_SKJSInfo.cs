/*
 * Holds one TB_SKJS row of payment settlement data. It has string fields for method, item, item
 * series, item detail, settlement unit and remark, plus an int ID and an int Organization.
 * XmlSerializer writes each property as an attribute named after its column, and the BaseInfo
 * constants hold the same table and column names as strings.
 */
using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	///TB_SKJSInfo数据模型。
	/// </summary>
	[Serializable]
	public class TB_SKJSInfo
	{
		
		/// <summary>
		/// Both int fields start at Int32.MinValue, so ID and Organization read -2147483648 until
		/// assigned, which sets them apart from a real 0.
		/// </summary>
		private int _id = System.Int32.MinValue;		
		private string _sk_fs;
		private string _sk_xm;
		private string _sk_xm_xl;
		private string _sk_xm_mx;
		private string _jsdw;
		private int _jg = System.Int32.MinValue;		
		private string _bz;

		/// <summary>
		/// This property is named ID in capitals while the other models use Id, but the XML
		/// attribute name is "ID" in both cases.
		/// </summary>
		[XmlAttribute(AttributeName="ID")]
		public int ID
		{
			get { return _id;}
			set { _id = value;}
		}


		[XmlAttribute(AttributeName="SK_FS")]
		public string PaymentMethod
		{
			get { return _sk_fs;}
			set { _sk_fs = value;}
		}


		[XmlAttribute(AttributeName="SK_XM")]
		public string PaymentItem
		{
			get { return _sk_xm;}
			set { _sk_xm = value;}
		}


		[XmlAttribute(AttributeName="SK_XM_XL")]
		public string PaymentItemSeries
		{
			get { return _sk_xm_xl;}
			set { _sk_xm_xl = value;}
		}


		[XmlAttribute(AttributeName="SK_XM_MX")]
		public string PaymentItemDetail
		{
			get { return _sk_xm_mx;}
			set { _sk_xm_mx = value;}
		}


		[XmlAttribute(AttributeName="JSDW")]
		public string SettlementUnit
		{
			get { return _jsdw;}
			set { _jsdw = value;}
		}


		/// <summary>
		/// Organization is an int mapped to the JG column, so it holds a number rather than text
		/// like SettlementUnit and starts at -2147483648.
		/// </summary>
		[XmlAttribute(AttributeName="JG")]
		public int Organization
		{
			get { return _jg;}
			set { _jg = value;}
		}


		[XmlAttribute(AttributeName="BZ")]
		public string Remark
		{
			get { return _bz;}
			set { _bz = value;}
		}

		#region BaseInfo
		/// <summary>
		/// TB_SKJSInfo所对应的表名。
		/// </summary>
		public const string TB_SKJS_TABLE = "TB_SKJS";


		/// <summary>
		/// 字段：ID
		/// </summary>
		public const string ID_FIELD = "ID";


		/// <summary>
		/// 字段：SK_FS
		/// </summary>
		public const string SK_FS_FIELD = "SK_FS";


		/// <summary>
		/// 字段：SK_XM
		/// </summary>
		public const string SK_XM_FIELD = "SK_XM";


		/// <summary>
		/// 字段：SK_XM_XL
		/// </summary>
		public const string SK_XM_XL_FIELD = "SK_XM_XL";


		/// <summary>
		/// 字段：SK_XM_MX
		/// </summary>
		public const string SK_XM_MX_FIELD = "SK_XM_MX";


		/// <summary>
		/// 字段：JSDW
		/// </summary>
		public const string JSDW_FIELD = "JSDW";


		/// <summary>
		/// 字段：JG
		/// </summary>
		public const string JG_FIELD = "JG";


		/// <summary>
		/// 字段：BZ
		/// </summary>
		public const string BZ_FIELD = "BZ";


		#endregion
		
	}
}
