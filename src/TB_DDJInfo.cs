using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	/// Object for TB_DDJ_Info.
	/// 
	/// </summary>
	[Serializable]
	public class TB_DDJInfo
	{	

		#region Private Members
		
		public const string TB_DDJ_TABLE = "TB_DDJ";

		public const string ID_FIELD = "ID";

		public const string DDJ_FIELD = "DDJ";

		public const string DX_FIELD = "DX";

		/// <summary>
		/// Int32.MinValue marks an unset ID or price, the same marker as in the settlement record.
		/// </summary>
		private int _id = int.MinValue;
		private decimal _ddj = int.MinValue;
		private string _dx = null;

		#endregion

		#region Properties

		/// <summary>
		/// Get or set the ID.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = "BIANHAO")]
		public int ID
		{
			// Serialised under the attribute BIANHAO rather than ID_FIELD, so the XML name and the
			// ID constant differ.
			get{ return _id; }
			set{ _id = value; }
		}

		/// <summary>
		/// Get or set the DDJ.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = DDJ_FIELD)]
		public decimal DDJ
		{
	 		get{ return _ddj; }
			set{ _ddj = value; }
		}

		/// <summary>
		/// Get or set the DX.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = DX_FIELD)]
		public string DX
		{
	 		get{ return _dx; }
			set{ _dx = value; }
		}

		#endregion
	}
}
