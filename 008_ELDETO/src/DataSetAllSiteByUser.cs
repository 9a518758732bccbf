/*
 * Subclasses DSGenAllSiteByUser so that one static instance is created and added to
 * DataSetBase.dataSetBaseStaticList the first time the type is used. It also supplies the
 * all-site-by-user SqlDataAdapter from a ServerAdapter and forwards each IDataSet member to the
 * inherited implementation.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
	/// <summary>
	/// 検索用テーブルのDataSet
	/// </summary>
	[Serializable()]
	public class DataSetAllSiteByUser : DSGenAllSiteByUser , IDataSet
	{
		public static DataSet m_staticInstance;
		/// <summary>
		/// The static constructor runs once per type before first use, so this type adds exactly
		/// one instance to the shared list.
		/// </summary>
		static DataSetAllSiteByUser(){
			m_staticInstance = new DataSetAllSiteByUser();
			ELDETO.DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

		/// <summary>
		/// 逆シリアル化ｺﾝｽﾄﾗｸﾀ
		/// </summary>
		///<param name="info">デシリアライズに必要な、シリアル化に必要な情報が格納されているオブジェクト</param>
		///<param name="context">シリアル化について、呼び出し元のStreamingContext</param>
		protected DataSetAllSiteByUser ( System.Runtime.Serialization.SerializationInfo info , System.Runtime.Serialization.StreamingContext context ) : base ( info , context ){}

		/// <summary>
		///　コンストラクタ
		/// </summary>
		public DataSetAllSiteByUser (){
		}

		/// <summary>
		/// [データセットの初期化]
		///　Serverアダプタを返す。
		/// </summary>
		/// <returns><c>SqlDataAdapter</c></returns>
		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter result = null;
			// If serverAdapter is null or is some other IServerAdapter type, the method returns
			// null rather than throwing.
			if ( serverAdapter != null && serverAdapter is ServerAdapter )
			{
				// サーバアダプタを返す。
				result = ((ServerAdapter)serverAdapter).sqlDataAdapterAllSiteByUser;
			}
			return result;
		}
		/// <returns>常にtrue</returns>
		public override  bool IsConfigDataSet()
		{
			return true;
		}

		/// <summary>
		/// テーブル名の取得
		/// </summary>
		/// <returns>テーブル名</returns>
		public string GetTableName()
		{
			return StringRes.GetInstance().RES_TBL_ALLSITEBYUSER;
		}
		#region IDataSet メンバ

		/// <summary>
		/// These are explicit interface members, so they are reachable only through an IDataSet
		/// reference, and each one calls the base method unchanged.
		/// </summary>
		System.Data.DataSet IDataSet.GetChanges()
			
		{
			return base.GetChanges ();
		}

		bool IDataSet.HasChanges()
		{
			return base.HasChanges ();
		}

		eErrorCode IDataSet.Fill(object[] parameterValue, int startRowNumber)
		{
			return base.Fill(parameterValue,startRowNumber);
		}

		object[] IDataSet.GetParameter()
		{
			return base.GetParameter();
		}

		eErrorCode IDataSet.Init(IServerAdapter serverAdapter, DatabaseUtility utility, License license)
		{
			return base.Init(serverAdapter,utility,license);
		}

		eErrorCode IDataSet.Update(object[] parameterValue, int startRowNumber)
		{
			return base.Update(parameterValue,startRowNumber);
		}

		/// <summary>
		/// Reading or writing AlreadyFill through IDataSet uses the same base flag.
		/// </summary>
		bool IDataSet.AlreadyFill
		{
			get
			{
				return base.AlreadyFill;
			}
			set
			{
				base.AlreadyFill=value;
			}
		}
		#endregion
	}
}
