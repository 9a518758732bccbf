/*
 * Defines this module's error codes as shared static fields and ties each one to a message text
 * from the string resource singleton. The first class only holds the numbers. The second class is
 * a lazily created singleton. Building it is what registers the messages with the base ErrorCode
 * singleton. Until GetInstance has been called once, lookups through ErrorCode have none of these
 * entries.
 */
using System;

namespace ELDETO
{

	/// <summary>
	/// The static fields below are created as plain eErrorCode objects, so this subclass's
	/// constructor, which only forwards the index to the base, is not used by any of them.
	/// </summary>
	public class eLORREFENCortiErrorCode : eErrorCode
	{
		//-------------------------------------------------------------------------------------------------
		// Constructor
		//:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
		public eLORREFENCortiErrorCode(int index) : base(index)
		{

		}

		/// <summary>
		/// This is the one positive value. Every ERR_ field is negative and numbered by area
		/// (-51xx, -52xx, -53xx, -55xx), so a new code should take an unused number in its group.
		/// </summary>
		public static eErrorCode WAR_AUD_TEST1				=  new eErrorCode( 5000);

		/// <summary>
		/// Each new code needs a matching AddErrorMap line in the LORREFENCortiErrorCode
		/// constructor, or it will have no message.
		/// </summary>
		public static eErrorCode ERR_AUD_UPDATE_PROTECTOR	=  new eErrorCode(-5000);
		public static eErrorCode ERR_AUD_VALID_NOVAL		=  new eErrorCode(-5100);
		public static eErrorCode ERR_AUD_VALID_NOTMULTI5	=  new eErrorCode(-5101);
		public static eErrorCode ERR_AUD_NOT_EMPTY_FREQUENCY	=  new eErrorCode(-5102);
		public static eErrorCode ERR_AUD_NOT_VALID_DATE      =  new eErrorCode(-5103);
		
		public static eErrorCode ERR_JUR_RANGE				=  new eErrorCode(-5200);
		public static eErrorCode ERR_JUR_NOT_EXIST			=  new eErrorCode(-5201);

		public static eErrorCode ERR_UPDATEALLSTAT_CANCEL	=  new eErrorCode(-5300);
		
		public static eErrorCode ERR_DLG_AUDTEST_IAUDIOMETER = new eErrorCode(-5350);
		public static eErrorCode ERR_DLG_AUDTEST_ICOMM = new eErrorCode(-5351);

		public static eErrorCode ERR_AUD_TEST_COMPLETED = new eErrorCode(-5352);
		public static eErrorCode ERR_AUD_TEST_DOWNLOAD = new eErrorCode(-5353);
		public static eErrorCode ERR_AUD_TEST_OPEN = new eErrorCode(-5354);
		public static eErrorCode ERR_AUD_TEST_POLL = new eErrorCode(-5355);
		public static eErrorCode ERR_AUD_TEST_POLLPRINT = new eErrorCode(-5356);
		public static eErrorCode ERR_AUD_TEST_PRINT = new eErrorCode(-5357);
		public static eErrorCode ERR_AUD_TEST_REJECT = new eErrorCode(-5358);
		public static eErrorCode ERR_AUD_TEST_START = new eErrorCode(-5359);
		public static eErrorCode ERR_AUD_TEST_STOP = new eErrorCode(-5360);
		
		public static eErrorCode ERR_DLG_CUSTOMDISEASE_DESC_EMPTY = new eErrorCode(-5500);				// 기타질환 질병명이 입력되지 않은 경우.
	}

	/// <summary>
	/// The static instance field is not part of any serialized state, since serialization covers
	/// instance fields only.
	/// </summary>
	[Serializable]
	public class LORREFENCortiErrorCode : ErrorCode
	{
		//-------------------------------------------------------------------------------------------------
		// 객체 정적 인스턴스
		//:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
		protected static LORREFENCortiErrorCode	LORREFENCortistaticInstance;
		
		//-------------------------------------------------------------------------------------------------
		// Constructor
		//:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
		protected LORREFENCortiErrorCode() : base()
		{
			// Every message text is read from the resource singleton, which GetInstance hands back
			// before any registration happens.
			LORREFENCortiStringRes res = LORREFENCortiStringRes.GetInstance();
			
			// Registrations go into the base ErrorCode singleton, not into this object, so callers
			// that look up messages through ErrorCode see these entries.
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_UPDATE_PROTECTOR, res.RES_ERR_AUD_UPDATE_PROTECTOR);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL, res.RES_ERR_AUD_VALID_NOVAL);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5, res.RES_ERR_AUD_VALID_NOTMULTI5);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_NOT_EMPTY_FREQUENCY, res.RES_ERR_AUD_NOT_EMPTY_FREQUENCY);
			// Resource member names do not all mirror the code names, as here and in the last
			// registration, so match each one against the resource class rather than by pattern.
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_NOT_VALID_DATE, res.RES_AUD_NOT_VALID_DATE);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_JUR_RANGE, res.RES_ERR_JUR_RANGE);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_JUR_NOT_EXIST, res.RES_ERR_JUR_NOT_EXIST);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_UPDATEALLSTAT_CANCEL, res.RES_ERR_UPDATEALLSTAT_CANCEL);

			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_DLG_AUDTEST_IAUDIOMETER, res.RES_ERR_DLG_AUDTEST_IAUDIOMETER);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_DLG_AUDTEST_ICOMM, res.RES_ERR_DLG_AUDTEST_ICOMM);
			
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_COMPLETED, res.RES_ERR_AUD_TEST_COMPLETED);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_DOWNLOAD, res.RES_ERR_AUD_TEST_DOWNLOAD);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_OPEN, res.RES_ERR_AUD_TEST_OPEN);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_POLL, res.RES_ERR_AUD_TEST_POLL);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_POLLPRINT, res.RES_ERR_AUD_TEST_POLLPRINT);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_PRINT, res.RES_ERR_AUD_TEST_PRINT);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_REJECT, res.RES_ERR_AUD_TEST_REJECT);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_START, res.RES_ERR_AUD_TEST_START);
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_AUD_TEST_STOP, res.RES_ERR_AUD_TEST_STOP);
			
			ErrorCode.GetInstance().AddErrorMap(eLORREFENCortiErrorCode.ERR_DLG_CUSTOMDISEASE_DESC_EMPTY, res.RES_DLG_CUSTOMDISEASE_DESC_EMPTY);
		}
		
		//-------------------------------------------------------------------------------------------------
		// 인스턴스를 얻는다
		//:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
		public static new LORREFENCortiErrorCode GetInstance()
		{
			// The first call builds the object and thereby runs all the registrations. Later calls
			// return the cached object without registering again.
			if(null == LORREFENCortistaticInstance)
			{
				LORREFENCortistaticInstance = new LORREFENCortiErrorCode();
			}

			return LORREFENCortistaticInstance;
		}
		
		//-------------------------------------------------------------------------------------------------
		// 인스턴스 개체를 종료한다
		//:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
		public new static void Dispose()
		{
			// Only the cached reference is dropped. Nothing here removes entries from the base
			// map, so the next GetInstance runs the constructor again and repeats every
			// AddErrorMap call.
			if(null != LORREFENCortistaticInstance)
			{
				LORREFENCortistaticInstance = null;
			}
		}
	}
}
