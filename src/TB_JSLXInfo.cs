using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	/// Object for TB_JSLX_Info.
	/// 
	/// </summary>
	[Serializable]
	public class TB_JSLXInfo
	{	

		#region Private Members
		
		public const string TB_JSLX_TABLE = "TB_JSLX";

		public const string ID_FIELD = "ID";

		public const string JSLX_FIELD = "JSLX";

		/// <summary>
		/// Int32.MinValue marks an unset ID. TB_DJSKCBInfo.JSLX stores a string, not this ID.
		/// </summary>
		private int _id = Int32.MinValue;
		private string _jslx = null;

		#endregion

		#region Properties

		/// <summary>
		/// Get or set the ID.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = ID_FIELD)]
		public int ID
		{
			// The XML attribute name comes from ID_FIELD, so renaming the constant changes the
			// serialised name.
			get{ return _id; }
			set{ _id = value; }
		}

		/// <summary>
		/// Get or set the JSLX.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = JSLX_FIELD)]
		public string JSLX
		{
	 		get{ return _jslx; }
			set{ _jslx = value; }
		}

		#endregion

	}
}
