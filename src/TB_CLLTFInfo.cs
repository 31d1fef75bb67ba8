/*
 * Holds one TB_CLLTF row, a processing type and its fee, with XmlAttribute names that match the
 * column constants. Id and ProcessingFee start at Int32.MinValue rather than 0.
 */
using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	///TB_CLLTFInfo数据模型。
	/// </summary>
	[Serializable]
	public class TB_CLLTFInfo
	{
		
		private int _id = System.Int32.MinValue;		
		private string _cllt;		
		/// <summary>
		/// The decimal fee takes the int constant by implicit conversion, so an unset fee reads
		/// -2147483648m.
		/// </summary>
		private decimal _clltf = System.Int32.MinValue;

		[XmlAttribute(AttributeName="ID")]
		public int Id
		{
			get { return _id;}
			set { _id = value;}
		}


		[XmlAttribute(AttributeName="CLLT")]
		public string ProcessingType
		{
			get { return _cllt;}
			set { _cllt = value;}
		}


		[XmlAttribute(AttributeName="CLLTF")]
		public decimal ProcessingFee
		{
			get { return _clltf;}
			set { _clltf = value;}
		}

		#region BaseInfo
		/// <summary>
		/// TB_CLLTFInfo所对应的表名。
		/// </summary>
		public const string TB_CLLTF_TABLE = "TB_CLLTF";


		/// <summary>
		/// 字段：ID
		/// </summary>
		public const string ID_FIELD = "ID";


		/// <summary>
		/// 字段：CLLT
		/// </summary>
		public const string CLLT_FIELD = "CLLT";


		/// <summary>
		/// 字段：CLLTF
		/// </summary>
		public const string CLLTF_FIELD = "CLLTF";


		#endregion
		
	}
}
