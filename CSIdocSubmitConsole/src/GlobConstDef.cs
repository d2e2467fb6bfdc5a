/*
 * Splits delimiter-separated strings into single items or whole lists, checks list membership, and
 * converts between DateTime and numeric dates (yyyymmdd) and times (hhmmss). It also holds the
 * shared codes, delimiters, remote function names, service type identifiers and polling intervals
 * used by the rest of the program. Every member is static, so the helpers keep no state between
 * calls.
 */
using System;
using System.Data.SqlClient;
using System.Collections;

namespace CSIdocSubmitConsole
{
	public class GlobConstDef
	{
		public GlobConstDef()
		{
		}


	   /// <summary>
	   /// Returns item nItem, counting from 1, by cutting the list at each delimiter until it
	   /// reaches that item. For example, "a;b;c" with ";" and 2 gives "b", and with 3 gives "c".
	   /// An index past the end, or below 1, gives "". The ref argument is never changed, because
	   /// the work is done on a local copy.
	   /// </summary>
	   public static string GetStringPart(ref string strSearchList, string strDelimeter, int nItem)
		{
			string strRetval = "";
			string strList = strSearchList;
			int nPos = 1;
			int nPosANext = 0;
			int nPosItem = 0;
			
			while(true)
			{
				nPosItem = nPosItem + 1;

				nPosANext = strList.IndexOf(strDelimeter);
		
				// When no delimiter is left, the remainder is the last item, so it is returned
				// only if it is the item requested.
				if(nPosANext == -1)
				{
					if(nPosItem == 1 && nItem > 1)
					{
						strRetval = "";
						break;
					}
					
					if(nPosItem == nItem)
					{
						strRetval = strList;
						break;
					}
					else
					{
						strRetval = "";
						break;
					}
					
				}

				if(nPos == nItem)
				{
					strRetval = strList.Substring(0, nPosANext);
					break;
				}
			
				// The cut skips strDelimeter.Length characters, so delimiters longer than one
				// character, such as "||", work.
				strList = strList.Substring(nPosANext + strDelimeter.Length);
				nPos++;
			}
			
			return(strRetval);
		}
		
		/// <summary>
		/// Clears arrstrItems, fills it with the pieces, and returns how many there are. Empty
		/// delimited pieces are kept, so "a;;b;" gives "a", "", "b" and "", a count of 4. An empty
		/// input string gives 0 items.
		/// </summary>
		public static int StringToArray(ref string strListString, string strDelimeter, ref ArrayList arrstrItems)
		{
			int nRetval = 0;
			
			string strItem = "";
			string strList = strListString;
			
								
			int nPosANext = 0;
			
			arrstrItems.Clear();
			
			if(strList == "")
				return(0);
		
			while(true)
			{
				nRetval++;
				
				nPosANext = strList.IndexOf(strDelimeter);
		
				if(nPosANext == -1)
				{
					strItem = strList;
					arrstrItems.Add(strItem);
					break;
				}
		
								
				strItem = strList.Substring(0, nPosANext);
				
				arrstrItems.Add(strItem);
				
				strList = strList.Substring(nPosANext + strDelimeter.Length);

			}
			
			return(nRetval);
		}
		
		public static bool IsValueInStringArray(ref ArrayList arrstrItems, string strValue)
		{
			bool bRetval = false;
			int nLoop = 0;
			
			for(nLoop=0 ; nLoop < arrstrItems.Count ; nLoop++ )
			{
				// String.CompareTo is culture-sensitive, so two values count as a match only when
				// that comparison returns 0. An element that is not a string makes CompareTo
				// throw.
				if(strValue.CompareTo(arrstrItems[nLoop]) == 0)
				{
					bRetval = true;
					break;
				}
			}
			
			return(bRetval);
		}

		/// <summary>
		/// Builds yyyymmdd as one number. For example, 15 March 2024 gives 2024*10000 + 3*100 + 15
		/// = 20240315.
		/// </summary>
		public static long GetDateLong(DateTime dtDate)
		{
			long lRetval = 0;
			
			if(dtDate.Year > 0)
			{
				lRetval = dtDate.Year * 10000;
				lRetval = lRetval + (dtDate.Month * 100);
				lRetval = lRetval + dtDate.Day;	
			}

			// This one date is reported as 0 instead of its yyyymmdd value.
			if(lRetval == 18991230)
			{
				lRetval = 0;
			}
			
			return(lRetval);
		}

		/// <summary>
		/// Builds hhmmss from the time of day only, so 14:05:09 gives 140509.
		/// </summary>
		public static long GetTimeLong(DateTime dtDate)
		{
			long lRetval = 0;
			
			if(dtDate.Year > 0)
			{
				lRetval = dtDate.Hour * 10000;
				lRetval = lRetval + (dtDate.Minute * 100);
				lRetval = lRetval + dtDate.Second;	
			}

			return(lRetval);
		}

		public static DateTime GetDate(long lDateLong)
		{
			int nYear = 0;
			int nMonth = 0;
			int nDay = 0;
			
			// Splits yyyymmdd by integer division: 20240315 gives year 2024, month 202403 - 202400
			// = 3, and day 20240315 - 20240300 = 15.
			nYear = (int)lDateLong / 10000;
			nMonth = (int)(lDateLong / 100) - (nYear * 100);
			nDay = (int)(lDateLong - ((lDateLong / 100) * 100));
			
			
			
			// Input with no valid date, such as 0 from GetDateLong, makes this constructor throw
			// ArgumentOutOfRangeException.
			DateTime dtDate = new DateTime(nYear, nMonth, nDay, 0,0,0);
			return(dtDate);
		}
		
		/// <summary>
		/// Reads hhmmss from lDateLong and returns the date of dtDate at that time. The time
		/// replaces the time of dtDate instead of being added to it, and dtDate itself is not
		/// changed.
		/// </summary>
		public static DateTime AddLongTimeToDate(long lDateLong, ref DateTime dtDate)
		{
			int nHours = 0;
			int nMinutes = 0;
			int nSeconds = 0;
			long lLoop = lDateLong;
			
			// Peels off two digits at a time: 140509 gives 9 seconds, then 5 minutes, then 14
			// hours.
			nSeconds = (int) (lLoop % 100);
			lLoop = lLoop - nSeconds;
			lLoop = lLoop / 100;
			
			nMinutes = (int)(lLoop % 100);
			lLoop = lLoop - nMinutes;
			lLoop = lLoop / 100;
			
			// Taking the hours modulo 100 drops any higher digits. Values out of range for a time,
			// such as 25 or 61, make the DateTime constructor below throw.
			nHours = (int)(lLoop % 100);
			
			
			
			
			
			DateTime dtTime = new DateTime(dtDate.Year, dtDate.Month, dtDate.Day, nHours, nMinutes, nSeconds);
			
			return(dtTime);
		}

		/// <summary>
		/// Removes repeated leading copies of strSign, so "--5" with "-" becomes "5". Only one
		/// character is compared at a time, so a strSign longer than one character never matches.
		/// </summary>
		public static void RemoveLeadingSign(ref string strValue, string strSign)
		{
			while(true)
			{
				if(strValue.Length == 0)
				{
					break;
				}
				if(strValue.Substring(0,1) == strSign)
				{
					strValue = strValue.Remove(0,1);
				}
				else
				{
					break;
				}
			}
		}
		
	   /// <summary>
	   /// Transaction type codes, grouped as create or submit steps (1 to 8), receive steps (10 to
	   /// 12) and submission of a remote function (20).
	   /// </summary>
	   public static long
		BELRABEX2000_SAPIDOCTRANS_CREATE = 1,
		BELRABEX2000_SAPIDOCTRANS_SUBMIT = 2,
		BELRABEX2000_SAPIDOCTRANS_READSAPPROCESSSTATE = 3,
		BELRABEX2000_SAPIDOCTRANS_CHECKSAPPROCESSSTATE = 4,
		BELRABEX2000_SAPIDOCTRANS_WAITFORCHLDJOBS = 5,
		BELRABEX2000_SAPIDOCTRANS_SETPROCESSSTATEPWT = 6,
		BELRABEX2000_SAPIDOCTRANS_GENERATEIDOCCREATELIST = 7,
		BELRABEX2000_SAPIDOCTRANS_GENERATEIDOCFROMBAPI = 8,
	   
		BELRABEX2000_SAPIDOCTRANS_IDOCRECEIVE = 10,
		BELRABEX2000_SAPIDOCTRANS_SETRECEIVESTATESAP = 11,
		BELRABEX2000_SAPIDOCTRANS_IDOCRECEIVEBAPI = 12,

		BELRABEX2000_SAPIDOCTRANS_SUBMITBAPI = 20
	   ;

	   /// <summary>
	   /// Transaction state codes, grouped in the same way as the transaction types above.
	   /// </summary>
	   public static long
	   BELRABEX2000_SAPIDOCTRANSSTATE_CREATE = 1,
			BELRABEX2000_SAPIDOCTRANSSTATE_SUBMITREQUEST = 2,
			BELRABEX2000_SAPIDOCTRANSSTATE_SAPPROCESSOK = 3,
			BELRABEX2000_SAPIDOCTRANSSTATE_SAPPROCESSFAILED = 4,
			BELRABEX2000_SAPIDOCTRANSSTATE_SAPPROCESSMANU = 5,

			BELRABEX2000_SAPIDOCTRANSSTATE_IDOCRECEIVE = 10,
			BELRABEX2000_SAPIDOCTRANSSTATE_PWTPROCESSOK = 11,
			BELRABEX2000_SAPIDOCTRANSSTATE_PWTPROCESSFAILED = 12,

			BELRABEX2000_SAPIDOCTRANSSTATE_SUBMITBAPIOK = 20,
			BELRABEX2000_SAPIDOCTRANSSTATE_SUBMITBAPIFAILED = 21
	   	
	   ;

	   public static long
		BELRABEX2000_SAPIDOCEVENTSTATE_OPEN = 0,
			BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSOK = 1,
			BELRABEX2000_SAPIDOCEVENTSTATE_PROCESSFAILED = 2
		   ;

      /// <summary>
      /// Field, record and sub-field separators for the list helpers above. The record separator is
      /// two characters long, which the splitting code handles.
      /// </summary>
      public static string
         BELRABEX2000_DELIMETER_DATAFIELD = ";",
         BELRABEX2000_DELIMETER_DATARECORD = "||",
         BELRABEX2000_DELIMETER_DATAPARTFIELD = ","
         ;

      /// <summary>
      /// State polling: checks run every 10 seconds, up to 13 times, and automatic checks run every
      /// 300 seconds.
      /// </summary>
      public static long
         BELRABEX2000_STATECHECK_TRIGGERPERIODSEC = 10,
         BELRABEX2000_STATECHECK_TRIGGERCOUNTMAX = 13,
         BELRABEX2000_STATECHECK_AUTOTRIGGERPERIODSEC = 60 * 5 //5 Minuten
      	;

      /// <summary>
      /// Trigger types of a status query: from ONE on, the query keeps a retry record; TWO means
      /// it waits for a manual trigger.
      /// </summary>
      public static long
         BELRABEX2000_AUTOSTATCTRL_INTRIGGER_ONE = 1,
         BELRABEX2000_AUTOSTATCTRL_INTRIGGER_TWO = 2
         ;

      
      /// <summary>
      /// Names of the remote ERP functions called through the SAP .NET Connector.
      /// </summary>
      public static string
         BELRABEX2000_SAPBAPIMETHOD_SERNOTOSAP = "Z_Mult_Assign_Serno_To_Order",
         BELRABEX2000_SAPBAPIMETHOD_SERNOTOSAPZSD = "ZSD_Serno_To_Order",
         BELRABEX2000_SAPBAPIMETHOD_STATUSIDOC = "Z_Get_Idoc_Status",

		BELRABEX2000_SAPBAPIMETHOD_CREATELIFEBOOK = "Z_CreateLifebook",
		BELRABEX2000_SAPBAPIMETHOD_CREATELBDOCUMENT = "Z_CreateLifebook_Doc",
		BELRABEX2000_SAPBAPIMETHOD_CREATELBDOCSTRUCTITEM = "Z_CreateLifebook_StructEntry",
		BELRABEX2000_SAPBAPIMETHOD_SALESORDERCHANGE = "Bapi_SalesOrder_Change",

	   BELRABEX2000_SAPBAPIMETHOD_MATERIALSTOCKDATA = "Md_Stock_Requirements_List_Api",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALBOMDATA = "Z_Cs_Bom_Expl_Mat_V2",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETALL = "Bapi_Material_Getall",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION = "Bapi_Objcl_Getdetail",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETLIST = "Bapi_Material_Getlist",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETMEMBERREQUEST = "Bapi_Material_GetMemberRequested",
		
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERCREATEFROMDATA1 = "BAPI_CUSTOMER_CREATEFROMDATA1",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERMAINTAINALL = "Bapi_ZSD_CUSTOMER_MAINTAIN_ALL",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERFIND = "BAPI_CUSTOMER_FIND",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMEREXISTENCECHECK = "BAPI_CUSTOMER_EXISTENCECHECK",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERGETDETAIL = "BAPI_CUSTOMER_GETDETAIL",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERGETDETAIL2 = "BAPI_CUSTOMER_GETDETAIL2",
		BELRABEX2000_SAPBAPIMETHOD_CUSTOMERCONTACTADD = "BAPI_ADDRCONTPART_SAVEREPLICA",
		
		BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCREATE = "Bapi_ZSD_SALESDOCUMENT_CREATE",
		BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCREATEINITIAL = "Bapi_ZSD_SALESDOCUMENT_CREATEINITIAL",
		BELRABEX2000_SAPBAPIMETHOD_SDSALESDOCUMENTCHANGE = "SD_SALESDOCUMENT_CHANGE",
				
		BELRABEX2000_SAPBAPIMETHOD_CSAPORDBOMCREATE = "Bapi_CSAP_ORD_BOM_CREATE",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALSAVEDATA = "BAPI_MATERIAL_SAVEDATA",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALOBJCLCREATE = "BAPI_OBJCL_CREATE",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION_SEGHEADER = "BAPI_OBJCL_GD_HEADER",
		BELRABEX2000_SAPBAPIMETHOD_MATERIALGETCLASSIFICATION_SEGDATA = "BAPI_OBJCL_GD_DATA"
 		;
	   
	   /// <summary>
	   /// Identifiers that tell the application service kinds apart.
	   /// </summary>
	   public static string
		   BELRABEX2000APPSERV_SERVICETYPEIDENT_REC = "Receive",
			BELRABEX2000APPSERV_SERVICETYPEIDENT_ROUTREC = "ReceiveRouting",
			BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMITRESULT = "SubmitResult",
		   BELRABEX2000APPSERV_SERVICETYPEIDENT_SUBMIT = "Submit",
		   BELRABEX2000APPSERV_SERVICETYPEIDENT_RECREQUEST = "ReceiveRequest"
		   ;
	  
      
	   public static int
		  BELRABEX2000_PWTINTIDOCSTATEID_SYNTAXFAILED = 1000
	   	;
	   
      public static string
         BELRABEX2000APPSERV_LOGOPTION_TOFILE = ":LF"
      	;    
		
		public static string
		PWTSALESADM_SAPHX_INTORDERNO_PREFIX = "BELRABEX"
		;
	}
}
