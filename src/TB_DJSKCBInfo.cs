using System;
using System.Xml.Serialization;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	/// Object for TB_DJSKCB_Info.
	/// </summary>
	[Serializable]
	public class TB_DJSKCBInfo
	{	
		/// <summary>
		/// Holds one settlement record: meter readings, prices, amounts, costs, the result, and a
		/// check value for most of them. The constructor sets nothing itself. A new instance
		/// carries the field defaults below, so every member reads as unset rather than as zero.
		/// </summary>
		public TB_DJSKCBInfo(){}


		#region Private Fields
		
		/// <summary>
		/// 单据表名
		/// </summary>
		public const string TB_DJSKCB_TABLE = "TB_DJSKCB";

		/// <summary>
		/// ID,主键
		/// </summary>
		public const string ID_FIELD = "ID";

		/// <summary>
		/// 合同/年度买电计划/卖电交易号
		/// </summary>
		public const string JH_FIELD = "JH";

		/// <summary>
		/// 数据日期，即结算月份
		/// </summary>
		public const string SJRQ_FIELD = "SJRQ";

		/// <summary>
		/// 输供电方式 有名称
		/// </summary>
		public const string SGFS_FIELD = "SGFS";

		/// <summary>
		/// 类型 受电/ 趸售/ 售电
		/// </summary>
		public const string LX_FIELD = "LX";

		/// <summary>
		/// 计算数，即选择几个
		/// </summary>
		public const string JS_FIELD = "JS";

		/// <summary>
		/// 趸售地区用户名    只有趸售有用户名，否则留空
		/// </summary>
		public const string XM_FIELD = "XM";

		/// <summary>
		/// 地线
		/// </summary>
		public const string DX_FIELD = "DX";

		/// <summary>
		/// 趸售用户此次应该结算的抄表起始码
		/// </summary>
		public const string QX_FIELD = "QX";

		/// <summary>
		/// 为受电点互供量输入的与外部互供的趸售电力用户名称
		/// </summary>
		public const string ZYLQX_FIELD = "ZYLQX";

		/// <summary>
		/// 放行类型 有名称
		/// </summary>
		public const string FHLX_FIELD = "FHLX";

		/// <summary>
		/// 结算类型 有名称
		/// </summary>
		public const string JSLX_FIELD = "JSLX";

		/// <summary>
		/// 电能供入
		/// </summary>
		public const string DJSR_FIELD = "DJSR";

		/// <summary>
		/// 电能考核水量 受电30%全部电能考核  趸售、售电 为表6抄表电量－表5购入量
		/// </summary>
		public const string SKHD_FIELD = "SKHD";

		/// <summary>
		/// 抄表底数        =抄表起码
		/// </summary>
		public const string DS_FIELD = "DS";

		/// <summary>
		/// 抄表底数电价        =底数*单位电价
		/// </summary>
		public const string DDJ_FIELD = "DDJ";

		/// <summary>
		/// 电费已结算电费金额  如果已经有可以结算的电量就填写，否则不填
		/// </summary>
		public const string DJE_FIELD = "DJE";

		/// <summary>
		/// 电费金额折算    已结算电量对应的电费
		/// </summary>
		public const string DJESZ_FIELD = "DJESZ";

		/// <summary>
		/// 抄表起码
		/// </summary>
		public const string QC_FIELD = "QC";

		/// <summary>
		/// 抄表起电价      抄表起码*电价
		/// </summary>
		public const string QDJ_FIELD = "QDJ";

		/// <summary>
		/// 抄表起码2
		/// </summary>
		public const string QC2_FIELD = "QC2";

		/// <summary>
		/// 抄表起电价2
		/// </summary>
		public const string QDJ2_FIELD = "QDJ2";

		/// <summary>
		/// 起码电费金额    精确到0.001
		/// </summary>
		public const string QJE_FIELD = "QJE";

		/// <summary>
		/// 起码电费金额折算    精确到0.01 折算的目的是为了凑收入，最好使锋电的折算起码电费的价格不变
		/// </summary>
		public const string QJESZ_FIELD = "QJESZ";

		/// <summary>
		/// 截尾加权抄表起码
		/// </summary>
		public const string JCQC_FIELD = "JCQC";

		/// <summary>
		/// 截尾加权抄表起电价
		/// </summary>
		public const string JCQDJ_FIELD = "JCQDJ";

		/// <summary>
		/// 截尾加权起码电费金额
		/// </summary>
		public const string JCQJE_FIELD = "JCQJE";

		/// <summary>
		/// 起码电费合计金额
		/// </summary>
		public const string QDHJJE_FIELD = "QDHJJE";

		/// <summary>
		/// 截尾加权起码电费折算金额
		/// </summary>
		public const string JCQJESZ_FIELD = "JCQJESZ";

		/// <summary>
		/// 表尾加权调价系数  1.002 电厂 1.005、1.01增殖趸售
		/// </summary>
		public const string BZQCDJXH_FIELD = "BZQCDJXH";

		/// <summary>
		/// 月加权调价系数 1.001 电厂 1.0035、1.007 增殖趸售
		/// </summary>
		public const string YBCLDJXH_FIELD = "YBCLDJXH";

		/// <summary>
		/// PPS用电量编码
		/// </summary>
		public const string PTYBCL_FIELD = "PTYBCL";

		/// <summary>
		/// 电量成本 电费成本
		/// </summary>
		public const string DJCLCB_FIELD = "DJCLCB";

		/// <summary>
		/// 购入为购电费
		/// </summary>
		public const string GDFY_FIELD = "GDFY";

		/// <summary>
		/// 购入为编制城审建设费
		/// </summary>
		public const string ZJF_FIELD = "ZJF";

		/// <summary>
		/// 其它变动费用
		/// </summary>
		public const string QTBDFY_FIELD = "QTBDFY";

		/// <summary>
		/// 电费成本 为汇总成本
		/// </summary>
		public const string DJCB_FIELD = "DJCB";

		/// <summary>
		/// 盈亏  计算结果
		/// </summary>
		public const string YY_FIELD = "YY";

		/// <summary>
		/// 峰谷底数    只有电厂有   不知道算不算底数
		/// </summary>
		public const string JDDS_FIELD = "JDDS";

		/// <summary>
		/// 峰谷底数1
		/// </summary>
		public const string JDDS1_FIELD = "JDDS1";

		/// <summary>
		/// 峰谷均电价
		/// </summary>
		public const string JD_FIELD = "JD";

		/// <summary>
		/// 峰谷结电价
		/// </summary>
		public const string JDSK_FIELD = "JDSK";

		/// <summary>
		/// 峰谷结电考核水量
		/// </summary>
		public const string SKHD2_FIELD = "SKHD2";

		/// <summary>
		/// 峰谷结电量成本
		/// </summary>
		public const string CLLTF_FIELD = "CLLTF";

		/// <summary>
		/// 核对
		/// </summary>
		public const string QXDB_FIELD = "QXDB";

		/// <summary>
		/// 核对1
		/// </summary>
		public const string ZYLQXDB_FIELD = "ZYLQXDB";

		/// <summary>
		/// 核对2
		/// </summary>
		public const string DXDB_FIELD = "DXDB";

		/// <summary>
		/// 核对3
		/// </summary>
		public const string DJSRDB_FIELD = "DJSRDB";

		/// <summary>
		/// 核对4
		/// </summary>
		public const string DSDB_FIELD = "DSDB";

		/// <summary>
		/// 核对5
		/// </summary>
		public const string DDJDB_FIELD = "DDJDB";

		/// <summary>
		/// 核对6
		/// </summary>
		public const string DJEDB_FIELD = "DJEDB";

		/// <summary>
		/// 核对7
		/// </summary>
		public const string DJESZDB_FIELD = "DJESZDB";

		/// <summary>
		/// 核对8
		/// </summary>
		public const string QCDB_FIELD = "QCDB";

		/// <summary>
		/// 核对9
		/// </summary>
		public const string QDJDB_FIELD = "QDJDB";

		/// <summary>
		/// 核对10
		/// </summary>
		public const string QJEDB_FIELD = "QJEDB";

		/// <summary>
		/// 核对11
		/// </summary>
		public const string QJESZDB_FIELD = "QJESZDB";

		/// <summary>
		/// 核对12
		/// </summary>
		public const string JCQCDB_FIELD = "JCQCDB";

		/// <summary>
		/// 核对13
		/// </summary>
		public const string JCQDJDB_FIELD = "JCQDJDB";

		/// <summary>
		/// 核对14
		/// </summary>
		public const string JCQJEDB_FIELD = "JCQJEDB";

		/// <summary>
		/// 核对15
		/// </summary>
		public const string JCQJESZDB_FIELD = "JCQJESZDB";

		/// <summary>
		/// 核对16
		/// </summary>
		public const string QDHJJEDB_FIELD = "QDHJJEDB";

		/// <summary>
		/// 核对17
		/// </summary>
		public const string BZQCDJXHDB_FIELD = "BZQCDJXHDB";

		/// <summary>
		/// 核对18
		/// </summary>
		public const string YBCLDJXHDB_FIELD = "YBCLDJXHDB";

		/// <summary>
		/// 核对19
		/// </summary>
		public const string PTYBCLDB_FIELD = "PTYBCLDB";

		/// <summary>
		/// 核对20
		/// </summary>
		public const string DJCLCBDB_FIELD = "DJCLCBDB";

		/// <summary>
		/// 核对22
		/// </summary>
		public const string DJCBDB_FIELD = "DJCBDB";

		/// <summary>
		/// 核对23
		/// </summary>
		public const string YYDB_FIELD = "YYDB";
		#endregion


    #region Fields

	    /// <summary>
	    /// Int32.MinValue marks a number that has not been set. Zero is a valid reading or amount
	    /// and cannot serve as the marker, so code reading these properties has to test for this
	    /// value instead.
	    /// </summary>
	    private int _id = Int32.MinValue;
	    private string _jh = null;
	    /// <summary>
	    /// 1900-1-1 marks a settlement month that has not been set. The text is parsed on every
	    /// construction through Convert.ToDateTime, which uses the current culture.
	    /// </summary>
	    private DateTime _sjrq = System.Convert.ToDateTime("1900-1-1");
	    /// <summary>
	    /// SGFS, LX, FHLX and JSLX are strings. TB_SGFSInfo and TB_JSLXInfo keep an int ID beside
	    /// their text, but this record stores no such ID.
	    /// </summary>
	    private string _sgfs = null;
	    private string _lx = null;
	    private int _js = Int32.MinValue;
	    private string _xm = null;
	    private string _dx = null;
	    private string _qx = null;
	    private string _zylqx = null;
	    private string _fhlx = null;
	    private string _jslx = null;
	    /// <summary>
	    /// The decimal fields take the int minimum through an implicit, lossless conversion. The
	    /// marker is therefore exactly -2147483648m, and a test such as DJSR == int.MinValue holds
	    /// for an unset field.
	    /// </summary>
	    private decimal _djsr = Int32.MinValue;
	    private decimal _skhd = Int32.MinValue;
	    /// <summary>
	    /// DS is the only reading kept as an int, so it takes whole numbers only. Its counterpart
	    /// DSDB is a decimal.
	    /// </summary>
	    private int _ds = Int32.MinValue;
	    private decimal _ddj = Int32.MinValue;
	    private decimal _dje = Int32.MinValue;
	    private decimal _djesz = Int32.MinValue;
	    private decimal _qc = Int32.MinValue;
	    private decimal _qdj = Int32.MinValue;
	    private decimal _qc2 = Int32.MinValue;
	    private decimal _qdj2 = Int32.MinValue;
	    private decimal _qje = Int32.MinValue;
	    private decimal _qjesz = Int32.MinValue;
	    private decimal _jcqc = Int32.MinValue;
	    private decimal _jcqdj = Int32.MinValue;
	    private decimal _jcqje = Int32.MinValue;
	    private decimal _qdhjje = Int32.MinValue;
	    private decimal _jcqjesz = Int32.MinValue;
	    private decimal _bzqcdjxh = Int32.MinValue;
	    private decimal _ybcldjxh = Int32.MinValue;
	    private decimal _ptybcl = Int32.MinValue;
	    private decimal _djclcb = Int32.MinValue;
	    private decimal _gdfy = Int32.MinValue;
	    private decimal _zjf = Int32.MinValue;
	    private decimal _qtbdfy = Int32.MinValue;
	    private decimal _djcb = Int32.MinValue;
	    private decimal _yy = Int32.MinValue;
	    private decimal _jdds = Int32.MinValue;
	    private decimal _jdds1 = Int32.MinValue;
	    private decimal _jd = Int32.MinValue;
	    private decimal _jdsk = Int32.MinValue;
	    private decimal _skhd2 = Int32.MinValue;
	    private decimal _clltf = Int32.MinValue;
	    /// <summary>
	    /// Each field ending in DB has a counterpart of the same name without the suffix, for
	    /// example QXDB and QX, or DJSRDB and DJSR. The three string ones pair with the string
	    /// fields QX, ZYLQX and DX.
	    /// </summary>
	    private string _qxdb = null;
	    private string _zylqxdb = null;
	    private string _dxdb = null;
	    private decimal _djsrdb = Int32.MinValue;
	    private decimal _dsdb = Int32.MinValue;
	    private decimal _ddjdb = Int32.MinValue;
	    private decimal _djedb = Int32.MinValue;
	    private decimal _djeszdb = Int32.MinValue;
	    private decimal _qcdb = Int32.MinValue;
	    private decimal _qdjdb = Int32.MinValue;
	    private decimal _qjedb = Int32.MinValue;
	    private decimal _qjeszdb = Int32.MinValue;
	    private decimal _jcqcdb = Int32.MinValue;
	    private decimal _jcqdjdb = Int32.MinValue;
	    private decimal _jcqjedb = Int32.MinValue;
	    private decimal _jcqjeszdb = Int32.MinValue;
	    private decimal _qdhjjedb = Int32.MinValue;
	    private decimal _bzqcdjxhdb = Int32.MinValue;
	    private decimal _ybcldjxhdb = Int32.MinValue;
	    private decimal _ptybcldb = Int32.MinValue;
	    private decimal _djclcbdb = Int32.MinValue;
	    private decimal _djcbdb = Int32.MinValue;
	    private decimal _yydb = Int32.MinValue;
		#endregion

    #region Properties
		
		/// <summary>
		/// Get or set the ID.
		/// 
		/// </summary>
		[XmlAttribute(AttributeName = ID_FIELD)]
		public int ID
		{
	 		// Attribute names come from the _FIELD constants above. Renaming a constant also
	 		// renames the XML attribute, so XML written before the change no longer maps onto this
	 		// property.
	 		get{ return _id; }
			set{ _id = value; }
		}

		/// <summary>
		/// Get or set the JH.
		/// 合同/年度买电计划/卖电交易号
		/// </summary>
		[XmlAttribute(AttributeName = JH_FIELD)]
		public string JH
		{
	 		// XmlSerializer leaves out an attribute whose string is null. On reading, a missing
	 		// attribute leaves the field at its default null, so null and absent come back the
	 		// same.
	 		get{ return _jh; }
			set{ _jh = value; }
		}

		/// <summary>
		/// Get or set the SJRQ.
		/// 数据日期，即结算月份
		/// </summary>
		[XmlAttribute(AttributeName = SJRQ_FIELD)]
		public DateTime SJRQ
		{
	 		// SJRQ is written as an xs:dateTime attribute. An unset month goes out as
	 		// 1900-01-01T00:00:00 and reads back as the same marker.
	 		get{ return _sjrq; }
			set{ _sjrq = value; }
		}

		/// <summary>
		/// Get or set the SGFS.
		/// 输供电方式 有名称
		/// </summary>
		[XmlAttribute(AttributeName = SGFS_FIELD)]
		public string SGFS
		{
	 		get{ return _sgfs; }
			set{ _sgfs = value; }
		}

		/// <summary>
		/// Get or set the LX.
		/// 类型 受电/ 趸售/ 售电
		/// </summary>
		[XmlAttribute(AttributeName = LX_FIELD)]
		public string LX
		{
	 		get{ return _lx; }
			set{ _lx = value; }
		}

		/// <summary>
		/// Get or set the JS.
		/// 计算数，即选择几个
		/// </summary>
		[XmlAttribute(AttributeName = JS_FIELD)]
		public int JS
		{
	 		// Value-type attributes are always written. An unset JS appears in the XML as
	 		// -2147483648 rather than being left out, and the same holds for every int and decimal
	 		// property here.
	 		get{ return _js; }
			set{ _js = value; }
		}

		/// <summary>
		/// Get or set the XM.
		/// 趸售地区用户名    只有趸售有用户名，否则留空
		/// </summary>
		[XmlAttribute(AttributeName = XM_FIELD)]
		public string XM
		{
	 		get{ return _xm; }
			set{ _xm = value; }
		}

		/// <summary>
		/// Get or set the DX.
		/// 地线
		/// </summary>
		[XmlAttribute(AttributeName = DX_FIELD)]
		public string DX
		{
	 		get{ return _dx; }
			set{ _dx = value; }
		}

		/// <summary>
		/// Get or set the QX.
		/// 趸售用户此次应该结算的抄表起始码
		/// </summary>
		[XmlAttribute(AttributeName = QX_FIELD)]
		public string QX
		{
	 		get{ return _qx; }
			set{ _qx = value; }
		}

		/// <summary>
		/// Get or set the ZYLQX.
		/// 为受电点互供量输入的与外部互供的趸售电力用户名称
		/// </summary>
		[XmlAttribute(AttributeName = ZYLQX_FIELD)]
		public string ZYLQX
		{
	 		get{ return _zylqx; }
			set{ _zylqx = value; }
		}

		/// <summary>
		/// Get or set the FHLX.
		/// 放行类型 有名称
		/// </summary>
		[XmlAttribute(AttributeName = FHLX_FIELD)]
		public string FHLX
		{
	 		get{ return _fhlx; }
			set{ _fhlx = value; }
		}

		/// <summary>
		/// Get or set the JSLX.
		/// 结算类型 有名称
		/// </summary>
		[XmlAttribute(AttributeName = JSLX_FIELD)]
		public string JSLX
		{
	 		get{ return _jslx; }
			set{ _jslx = value; }
		}

		/// <summary>
		/// Get or set the DJSR.
		/// 电能供入
		/// </summary>
		[XmlAttribute(AttributeName = DJSR_FIELD)]
		public decimal DJSR
		{
	 		get{ return _djsr; }
			set{ _djsr = value; }
		}

		/// <summary>
		/// Get or set the SKHD.
		/// 电能考核水量 受电30%全部电能考核  趸售、售电 为表6抄表电量－表5购入量
		/// </summary>
		[XmlAttribute(AttributeName = SKHD_FIELD)]
		public decimal SKHD
		{
	 		get{ return _skhd; }
			set{ _skhd = value; }
		}

		/// <summary>
		/// Get or set the DS.
		/// 抄表底数        =抄表起码
		/// </summary>
		[XmlAttribute(AttributeName = DS_FIELD)]
		public int DS
		{
	 		get{ return _ds; }
			set{ _ds = value; }
		}

		/// <summary>
		/// Get or set the DDJ.
		/// 抄表底数电价        =底数*单位电价
		/// </summary>
		[XmlAttribute(AttributeName = DDJ_FIELD)]
		public decimal DDJ
		{
	 		get{ return _ddj; }
			set{ _ddj = value; }
		}

		/// <summary>
		/// Get or set the DJE.
		/// 电费已结算电费金额  如果已经有可以结算的电量就填写，否则不填
		/// </summary>
		[XmlAttribute(AttributeName = DJE_FIELD)]
		public decimal DJE
		{
	 		get{ return _dje; }
			set{ _dje = value; }
		}

		/// <summary>
		/// Get or set the DJESZ.
		/// 电费金额折算    已结算电量对应的电费
		/// </summary>
		[XmlAttribute(AttributeName = DJESZ_FIELD)]
		public decimal DJESZ
		{
	 		get{ return _djesz; }
			set{ _djesz = value; }
		}

		/// <summary>
		/// Get or set the QC.
		/// 抄表起码
		/// </summary>
		[XmlAttribute(AttributeName = QC_FIELD)]
		public decimal QC
		{
	 		get{ return _qc; }
			set{ _qc = value; }
		}

		/// <summary>
		/// Get or set the QDJ.
		/// 抄表起电价      抄表起码*电价
		/// </summary>
		[XmlAttribute(AttributeName = QDJ_FIELD)]
		public decimal QDJ
		{
	 		get{ return _qdj; }
			set{ _qdj = value; }
		}

		/// <summary>
		/// Get or set the QC2.
		/// 抄表起码2
		/// </summary>
		[XmlAttribute(AttributeName = QC2_FIELD)]
		public decimal QC2
		{
	 		get{ return _qc2; }
			set{ _qc2 = value; }
		}

		/// <summary>
		/// Get or set the QDJ2.
		/// 抄表起电价2
		/// </summary>
		[XmlAttribute(AttributeName = QDJ2_FIELD)]
		public decimal QDJ2
		{
	 		get{ return _qdj2; }
			set{ _qdj2 = value; }
		}

		/// <summary>
		/// Get or set the QJE.
		/// 起码电费金额    精确到0.001
		/// </summary>
		[XmlAttribute(AttributeName = QJE_FIELD)]
		public decimal QJE
		{
	 		// The setters do no rounding. The 0.001 precision of QJE and the 0.01 precision of
	 		// QJESZ hold only if whoever assigns them rounds first. Decimal keeps either scale
	 		// exactly, for example 12.345 and 12.35.
	 		get{ return _qje; }
			set{ _qje = value; }
		}

		/// <summary>
		/// Get or set the QJESZ.
		/// 起码电费金额折算    精确到0.01 折算的目的是为了凑收入，最好使锋电的折算起码电费的价格不变
		/// </summary>
		[XmlAttribute(AttributeName = QJESZ_FIELD)]
		public decimal QJESZ
		{
	 		get{ return _qjesz; }
			set{ _qjesz = value; }
		}

		/// <summary>
		/// Get or set the JCQC.
		/// 截尾加权抄表起码
		/// </summary>
		[XmlAttribute(AttributeName = JCQC_FIELD)]
		public decimal JCQC
		{
	 		get{ return _jcqc; }
			set{ _jcqc = value; }
		}

		/// <summary>
		/// Get or set the JCQDJ.
		/// 截尾加权抄表起电价
		/// </summary>
		[XmlAttribute(AttributeName = JCQDJ_FIELD)]
		public decimal JCQDJ
		{
	 		get{ return _jcqdj; }
			set{ _jcqdj = value; }
		}

		/// <summary>
		/// Get or set the JCQJE.
		/// 截尾加权起码电费金额
		/// </summary>
		[XmlAttribute(AttributeName = JCQJE_FIELD)]
		public decimal JCQJE
		{
	 		get{ return _jcqje; }
			set{ _jcqje = value; }
		}

		/// <summary>
		/// Get or set the QDHJJE.
		/// 起码电费合计金额
		/// </summary>
		[XmlAttribute(AttributeName = QDHJJE_FIELD)]
		public decimal QDHJJE
		{
	 		get{ return _qdhjje; }
			set{ _qdhjje = value; }
		}

		/// <summary>
		/// Get or set the JCQJESZ.
		/// 截尾加权起码电费折算金额
		/// </summary>
		[XmlAttribute(AttributeName = JCQJESZ_FIELD)]
		public decimal JCQJESZ
		{
	 		get{ return _jcqjesz; }
			set{ _jcqjesz = value; }
		}

		/// <summary>
		/// Get or set the BZQCDJXH.
		/// 表尾加权调价系数  1.002 电厂 1.005、1.01增殖趸售
		/// </summary>
		[XmlAttribute(AttributeName = BZQCDJXH_FIELD)]
		public decimal BZQCDJXH
		{
	 		get{ return _bzqcdjxh; }
			// Decimal keeps coefficients such as 1.0035 exactly, so 1000 × 1.0035 gives 1003.5
			// with no binary rounding error. If the field still holds the unset marker, any
			// product taken from it is meaningless and must be tested first.
			set{ _bzqcdjxh = value; }
		}

		/// <summary>
		/// Get or set the YBCLDJXH.
		/// 月加权调价系数 1.001 电厂 1.0035、1.007 增殖趸售
		/// </summary>
		[XmlAttribute(AttributeName = YBCLDJXH_FIELD)]
		public decimal YBCLDJXH
		{
	 		get{ return _ybcldjxh; }
			set{ _ybcldjxh = value; }
		}

		/// <summary>
		/// Get or set the PTYBCL.
		/// PPS用电量编码
		/// </summary>
		[XmlAttribute(AttributeName = PTYBCL_FIELD)]
		public decimal PTYBCL
		{
	 		get{ return _ptybcl; }
			set{ _ptybcl = value; }
		}

		/// <summary>
		/// Get or set the DJCLCB.
		/// 电量成本 电费成本
		/// </summary>
		[XmlAttribute(AttributeName = DJCLCB_FIELD)]
		public decimal DJCLCB
		{
	 		get{ return _djclcb; }
			set{ _djclcb = value; }
		}

		/// <summary>
		/// Get or set the GDFY.
		/// 购入为购电费
		/// </summary>
		[XmlAttribute(AttributeName = GDFY_FIELD)]
		public decimal GDFY
		{
	 		get{ return _gdfy; }
			set{ _gdfy = value; }
		}

		/// <summary>
		/// Get or set the ZJF.
		/// 购入为编制城审建设费
		/// </summary>
		[XmlAttribute(AttributeName = ZJF_FIELD)]
		public decimal ZJF
		{
	 		get{ return _zjf; }
			set{ _zjf = value; }
		}

		/// <summary>
		/// Get or set the QTBDFY.
		/// 其它变动费用
		/// </summary>
		[XmlAttribute(AttributeName = QTBDFY_FIELD)]
		public decimal QTBDFY
		{
	 		get{ return _qtbdfy; }
			set{ _qtbdfy = value; }
		}

		/// <summary>
		/// Get or set the DJCB.
		/// 电费成本 为汇总成本
		/// </summary>
		[XmlAttribute(AttributeName = DJCB_FIELD)]
		public decimal DJCB
		{
	 		get{ return _djcb; }
			set{ _djcb = value; }
		}

		/// <summary>
		/// Get or set the YY.
		/// 盈亏  计算结果
		/// </summary>
		[XmlAttribute(AttributeName = YY_FIELD)]
		public decimal YY
		{
	 		get{ return _yy; }
			set{ _yy = value; }
		}

		/// <summary>
		/// Get or set the JDDS.
		/// 峰谷底数    只有电厂有   不知道算不算底数
		/// </summary>
		[XmlAttribute(AttributeName = JDDS_FIELD)]
		public decimal JDDS
		{
	 		get{ return _jdds; }
			set{ _jdds = value; }
		}

		/// <summary>
		/// Get or set the JDDS1.
		/// 峰谷底数1
		/// </summary>
		[XmlAttribute(AttributeName = JDDS1_FIELD)]
		public decimal JDDS1
		{
	 		get{ return _jdds1; }
			set{ _jdds1 = value; }
		}

		/// <summary>
		/// Get or set the JD.
		/// 峰谷均电价
		/// </summary>
		[XmlAttribute(AttributeName = JD_FIELD)]
		public decimal JD
		{
	 		get{ return _jd; }
			set{ _jd = value; }
		}

		/// <summary>
		/// Get or set the JDSK.
		/// 峰谷结电价
		/// </summary>
		[XmlAttribute(AttributeName = JDSK_FIELD)]
		public decimal JDSK
		{
	 		get{ return _jdsk; }
			set{ _jdsk = value; }
		}

		/// <summary>
		/// Get or set the SKHD2.
		/// 峰谷结电考核水量
		/// </summary>
		[XmlAttribute(AttributeName = SKHD2_FIELD)]
		public decimal SKHD2
		{
	 		get{ return _skhd2; }
			set{ _skhd2 = value; }
		}

		/// <summary>
		/// Get or set the CLLTF.
		/// 峰谷结电量成本
		/// </summary>
		[XmlAttribute(AttributeName = CLLTF_FIELD)]
		public decimal CLLTF
		{
	 		get{ return _clltf; }
			set{ _clltf = value; }
		}

		/// <summary>
		/// Get or set the QXDB.
		/// 核对
		/// </summary>
		[XmlAttribute(AttributeName = QXDB_FIELD)]
		public string QXDB
		{
	 		get{ return _qxdb; }
			set{ _qxdb = value; }
		}

		/// <summary>
		/// Get or set the ZYLQXDB.
		/// 核对1
		/// </summary>
		[XmlAttribute(AttributeName = ZYLQXDB_FIELD)]
		public string ZYLQXDB
		{
	 		get{ return _zylqxdb; }
			set{ _zylqxdb = value; }
		}

		/// <summary>
		/// Get or set the DXDB.
		/// 核对2
		/// </summary>
		[XmlAttribute(AttributeName = DXDB_FIELD)]
		public string DXDB
		{
	 		get{ return _dxdb; }
			set{ _dxdb = value; }
		}

		/// <summary>
		/// Get or set the DJSRDB.
		/// 核对3
		/// </summary>
		[XmlAttribute(AttributeName = DJSRDB_FIELD)]
		public decimal DJSRDB
		{
	 		get{ return _djsrdb; }
			set{ _djsrdb = value; }
		}

		/// <summary>
		/// Get or set the DSDB.
		/// 核对4
		/// </summary>
		[XmlAttribute(AttributeName = DSDB_FIELD)]
		public decimal DSDB
		{
	 		get{ return _dsdb; }
			set{ _dsdb = value; }
		}

		/// <summary>
		/// Get or set the DDJDB.
		/// 核对5
		/// </summary>
		[XmlAttribute(AttributeName = DDJDB_FIELD)]
		public decimal DDJDB
		{
	 		get{ return _ddjdb; }
			set{ _ddjdb = value; }
		}

		/// <summary>
		/// Get or set the DJEDB.
		/// 核对6
		/// </summary>
		[XmlAttribute(AttributeName = DJEDB_FIELD)]
		public decimal DJEDB
		{
	 		get{ return _djedb; }
			set{ _djedb = value; }
		}

		/// <summary>
		/// Get or set the DJESZDB.
		/// 核对7
		/// </summary>
		[XmlAttribute(AttributeName = DJESZDB_FIELD)]
		public decimal DJESZDB
		{
	 		get{ return _djeszdb; }
			set{ _djeszdb = value; }
		}

		/// <summary>
		/// Get or set the QCDB.
		/// 核对8
		/// </summary>
		[XmlAttribute(AttributeName = QCDB_FIELD)]
		public decimal QCDB
		{
	 		get{ return _qcdb; }
			set{ _qcdb = value; }
		}

		/// <summary>
		/// Get or set the QDJDB.
		/// 核对9
		/// </summary>
		[XmlAttribute(AttributeName = QDJDB_FIELD)]
		public decimal QDJDB
		{
	 		get{ return _qdjdb; }
			set{ _qdjdb = value; }
		}

		/// <summary>
		/// Get or set the QJEDB.
		/// 核对10
		/// </summary>
		[XmlAttribute(AttributeName = QJEDB_FIELD)]
		public decimal QJEDB
		{
	 		get{ return _qjedb; }
			set{ _qjedb = value; }
		}

		/// <summary>
		/// Get or set the QJESZDB.
		/// 核对11
		/// </summary>
		[XmlAttribute(AttributeName = QJESZDB_FIELD)]
		public decimal QJESZDB
		{
	 		get{ return _qjeszdb; }
			set{ _qjeszdb = value; }
		}

		/// <summary>
		/// Get or set the JCQCDB.
		/// 核对12
		/// </summary>
		[XmlAttribute(AttributeName = JCQCDB_FIELD)]
		public decimal JCQCDB
		{
	 		get{ return _jcqcdb; }
			set{ _jcqcdb = value; }
		}

		/// <summary>
		/// Get or set the JCQDJDB.
		/// 核对13
		/// </summary>
		[XmlAttribute(AttributeName = JCQDJDB_FIELD)]
		public decimal JCQDJDB
		{
	 		get{ return _jcqdjdb; }
			set{ _jcqdjdb = value; }
		}

		/// <summary>
		/// Get or set the JCQJEDB.
		/// 核对14
		/// </summary>
		[XmlAttribute(AttributeName = JCQJEDB_FIELD)]
		public decimal JCQJEDB
		{
	 		get{ return _jcqjedb; }
			set{ _jcqjedb = value; }
		}

		/// <summary>
		/// Get or set the JCQJESZDB.
		/// 核对15
		/// </summary>
		[XmlAttribute(AttributeName = JCQJESZDB_FIELD)]
		public decimal JCQJESZDB
		{
	 		get{ return _jcqjeszdb; }
			set{ _jcqjeszdb = value; }
		}

		/// <summary>
		/// Get or set the QDHJJEDB.
		/// 核对16
		/// </summary>
		[XmlAttribute(AttributeName = QDHJJEDB_FIELD)]
		public decimal QDHJJEDB
		{
	 		get{ return _qdhjjedb; }
			set{ _qdhjjedb = value; }
		}

		/// <summary>
		/// Get or set the BZQCDJXHDB.
		/// 核对17
		/// </summary>
		[XmlAttribute(AttributeName = BZQCDJXHDB_FIELD)]
		public decimal BZQCDJXHDB
		{
	 		get{ return _bzqcdjxhdb; }
			set{ _bzqcdjxhdb = value; }
		}

		/// <summary>
		/// Get or set the YBCLDJXHDB.
		/// 核对18
		/// </summary>
		[XmlAttribute(AttributeName = YBCLDJXHDB_FIELD)]
		public decimal YBCLDJXHDB
		{
	 		get{ return _ybcldjxhdb; }
			set{ _ybcldjxhdb = value; }
		}

		/// <summary>
		/// Get or set the PTYBCLDB.
		/// 核对19
		/// </summary>
		[XmlAttribute(AttributeName = PTYBCLDB_FIELD)]
		public decimal PTYBCLDB
		{
	 		get{ return _ptybcldb; }
			set{ _ptybcldb = value; }
		}

		/// <summary>
		/// Get or set the DJCLCBDB.
		/// 核对20
		/// </summary>
		[XmlAttribute(AttributeName = DJCLCBDB_FIELD)]
		public decimal DJCLCBDB
		{
	 		get{ return _djclcbdb; }
			set{ _djclcbdb = value; }
		}

		/// <summary>
		/// Get or set the DJCBDB.
		/// 核对22
		/// </summary>
		[XmlAttribute(AttributeName = DJCBDB_FIELD)]
		public decimal DJCBDB
		{
	 		get{ return _djcbdb; }
			set{ _djcbdb = value; }
		}

		/// <summary>
		/// Get or set the YYDB.
		/// 核对23
		/// </summary>
		[XmlAttribute(AttributeName = YYDB_FIELD)]
		public decimal YYDB
		{
	 		get{ return _yydb; }
			set{ _yydb = value; }
		}

		#endregion

	}
}
