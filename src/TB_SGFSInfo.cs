using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	/// Object for TB_SGFS_Info.
	/// 
	/// </summary>
	[Serializable]
	public class TB_SGFSInfo
	{	

		#region Private Members
		
		public const string TB_SGFS_TABLE = "TB_SGFS";

		public const string ID_FIELD = "ID";

		public const string SGFS_FIELD = "SGFS";

		/// <summary>
		/// Int32.MinValue marks an unset ID. TB_DJSKCBInfo.SGFS stores a string, not this ID.
		/// </summary>
		private int _id = Int32.MinValue;
		private string _sgfs = null;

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
		/// Get or set the SGFS.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = SGFS_FIELD)]
		public string SGFS
		{
	 		get{ return _sgfs; }
			set{ _sgfs = value; }
		}

		#endregion

	}
}
