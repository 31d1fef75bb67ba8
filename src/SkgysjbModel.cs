/*
 * Holds one survey work record as a flat set of auto-properties, with no logic beyond stamping
 * EnteredDate when an instance is built. Suffixed properties such as SurveyDepth1/SurveyDepth2,
 * SurveyDensity/SurveyDensity1 and Remark/Remark1 are independent values, and nothing here keeps
 * them consistent or derives one from another.
 */
using System;

namespace BELVIDEX.RENVETRO.Model
{
	/// <summary>
	/// SkgysjbModel
	/// </summary>
	[Serializable]		
	public class SkgysjbModel
	{
		
		/// <summary>
		/// Stamps EnteredDate with the local clock at construction, so code that fills an instance
		/// from stored data must overwrite it or the record keeps the construction time.
		/// </summary>
		public SkgysjbModel()
		{
			EnteredDate = DateTime.Now;
		}
		#region Model
				
		/// <summary>
		/// 序号
		/// </summary>
		public int Id{get;set;}

		/// <summary>
		/// 录入日期
		/// </summary>
		public DateTime EnteredDate{set;get;}

		/// <summary>
		/// 孔号
		/// </summary>
		public string ProjectNumber{get;set;}
		/// <summary>
		/// Unlabelled string properties default to null, and the class never trims or checks them.
		/// </summary>
		public string ProjectGrade{get;set;}
		public string BranchCode{get;set;}
		/// <summary>
		/// 完井方式
		/// </summary>
		public string SurveyMethod{get;set;}
		public string ConstructionType{get;set;}
		public string SurveyPeriod{get;set;}
		/// <summary>
		/// 施孔对象
		/// </summary>
		public string SurveyTarget{get;set;}
		public string MeasureMethod{get;set;}
		public string MaterialSerial{get;set;}
		public string WorkerType{get;set;}
		public string WorkerSpec{get;set;}
		/// <summary>
		/// Depths, prices and offsets are doubles, so a value such as 0.1 is held in binary
		/// floating point and may not compare exactly.
		/// </summary>
		public double ActualWorkerDepth{get;set;}
		public string PipeType{get;set;}
		/// <summary>
		/// UsageAmount and Cost are strings while UnitPrice is a double, and no amount is computed
		/// here, so any total must be worked out elsewhere.
		/// </summary>
		public string UsageAmount{get;set;}
		public double UnitPrice{get;set;}
		public double DepthLimit{get;set;}
		/// <summary>
		/// 射孔密度
		/// </summary>
		public int SurveyDensity{get;set;}
		public double Offset{get;set;}
		public string Cost{get;set;}
		public string SurveyNodeName{get;set;}
		public double SurveyNodeDensity{get;set;}
		public int SurveyNodeAmount{get;set;}
		/// <summary>
		/// 试孔井段1
		/// </summary>
		public double SurveyDepth1{get;set;}
		/// <summary>
		/// 试孔井段2
		/// </summary>
		public double SurveyDepth2{get;set;}
		/// <summary>
		/// 试孔厚度
		/// </summary>
		public double SurveyHeight{get;set;}
		/// <summary>
		/// SurveyHeight above is not derived from SurveyDepth1 and SurveyDepth2: with depths 1200.5
		/// and 1210.5 it stays 0 unless 10 is assigned explicitly.
		/// </summary>
		public int SurveyRatio{get;set;}
		public string SettlementUnit{get;set;}
		public string EnteredBy{get;set;}
		public string ReviewedBy{get;set;}
		public string Remark{get;set;}
		public int BackfillCount{get;set;}
		public int Quantity{get;set;}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark1{get;set;}
		public int IsOk{set;get;}

		public int TRANS{set;get;}
		/// <summary>
		/// 测试时间
		/// </summary>
		public DateTime MeasureDate{set;get;}
		public int SerialNo{get;set;}
		/// <summary>
		/// 施孔地质目标
		/// </summary>
		public string SurveyTarget1{get;set;}
		public int SurveyRatio1{get;set;}
		/// <summary>
		/// 枪密度
		/// </summary>
		public int SurveyDensity1{get;set;}
		public string WorkerType1{get;set;}
		public double ActualWorkerDepth1{get;set;}
		public string WorkerSpec1{get;set;}
		public string BackfillFormula{get;set;}
		public string MainWorkerType{get;set;}
		public string SurveyPeriod2{get;set;}
		/// <summary>
		/// 射孔厚度
		/// </summary>
		public double SurveyHeight2{get;set;}
		/// <summary>
		/// 欠尺
		/// </summary>
		public string Deficiency{get;set;}
		public string Slot{get;set;}
		public int DATAMIGRATION_ID{get;set;}
		public double DischargeAmount{get;set;}
		public string Tsj{get;set;}
		public double PreBoreDepth{get;set;}
		public int RetryCount{get;set;}
		public double UnitWeightAdjust{get;set;}
		public string SurveyFlag{get;set;}
		/// <summary>
		/// 作业队
		/// </summary>
		public string ConstructionUnit{get;set;}
		/// <summary>
		/// Unlike EnteredDate, MeasureDate and ReviewDate are not set by the constructor and stay
		/// DateTime.MinValue until assigned.
		/// </summary>
		public DateTime ReviewDate{get;set;}
		/// <summary>
		/// 无效原因
		/// </summary>
		public string ReviewRejectReason{get;set;}
		public string Plant{set;get;}

		#endregion Model

	}
}
