/*
 * Holds one row of TB_QDJ price data. XmlSerializer writes each property as an attribute under the
 * short column-style name given in its XmlAttribute, and the BaseInfo constants repeat the same
 * table and column names as strings.
 */
using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	///PriceQuotaInfo数据模型。
	/// </summary>
	[Serializable]
	public class PriceQuotaInfo
	{
		
		private string _qx;		
		/// <summary>
		/// The numeric fields start at Int32.MinValue, so a fresh instance reports QuotaPrice, Id
		/// and OrderPrice as -2147483648 rather than 0 until assigned. The decimal fields take that
		/// value as -2147483648m.
		/// </summary>
		private decimal _qdj = System.Int32.MinValue;		
		private string _zylqx;		
		private int _id = System.Int32.MinValue;		
		private string _dx;		
		private decimal _ddj = System.Int32.MinValue;

		/// <summary>
		/// 圈数划分
		/// </summary>
		[XmlAttribute(AttributeName="QX")]
		public string QuotaScope
		{
			get { return _qx;}
			set { _qx = value;}
		}


		/// <summary>
		/// 圈单价
		/// </summary>
		[XmlAttribute(AttributeName="QDJ")]
		public decimal QuotaPrice
		{
			get { return _qdj;}
			set { _qdj = value;}
		}


		/// <summary>
		/// 专用量圈数
		/// </summary>
		[XmlAttribute(AttributeName="ZYLQX")]
		public string MainQuotaScope
		{
			get { return _zylqx;}
			set { _zylqx = value;}
		}


		/// <summary>
		/// The XML name stays "ID" whatever the property is called, so renaming a property does not
		/// change the serialized XML.
		/// </summary>
		[XmlAttribute(AttributeName="ID")]
		public int Id
		{
			get { return _id;}
			set { _id = value;}
		}


		[XmlAttribute(AttributeName="DX")]
		public string Target
		{
			get { return _dx;}
			set { _dx = value;}
		}


		[XmlAttribute(AttributeName="DDJ")]
		public decimal OrderPrice
		{
			get { return _ddj;}
			set { _ddj = value;}
		}

		#region BaseInfo
		/// <summary>
		/// PriceQuotaInfo所对应的表名。
		/// </summary>
		public const string TB_QDJ_TABLE = "TB_QDJ";


		/// <summary>
		/// 字段：QX
		/// </summary>
		public const string QX_FIELD = "QX";


		/// <summary>
		/// 字段：QDJ
		/// </summary>
		public const string QDJ_FIELD = "QDJ";


		/// <summary>
		/// 字段：ZYLQX
		/// </summary>
		public const string ZYLQX_FIELD = "ZYLQX";


		/// <summary>
		/// 字段：ID
		/// </summary>
		public const string ID_FIELD = "ID";


		/// <summary>
		/// 字段：DX
		/// </summary>
		public const string DX_FIELD = "DX";


		/// <summary>
		/// 字段：DDJ
		/// </summary>
		public const string DDJ_FIELD = "DDJ";


		#endregion
		
	}
}
