/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen through hook methods
 * that return fixed values (true, null, an empty string or 1) and leave their arguments as they
 * were passed. The class has no fields, so no call depends on an earlier one and the caller may
 * invoke the hooks in any order with the same results. Each name has a Dictionary<string, Object>
 * overload and a Hashtable overload with identical bodies, except GetTaskData, GetDisplayURL,
 * ExecuteService and the asynchronous hooks, which have a single form. On the error path most
 * methods report through FillMessageObject, which writes to the session's message object. After
 * that they rethrow a wrapped exception, or, in the PerformTask hooks, return false.
 */
namespace AccountConfigScreens
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml;
	using System.Web;
	using Ramco.VW.RT.State;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;
	
	/// <summary>
	/// Messages from the plain interface members start with ep_ui_prf, and messages from the staged
	/// hooks start with civwaccnfgeohst. The codes ILBO0001 to ILBO0019 are used as given. A plain
	/// member and its hooks share the same code: for example, GetControl and GetControl_Start both
	/// use ILBO0004.
	/// </summary>
	public class AccountConfigScreenHandler : IILBO, IContext, IIlboCallOut
	{
		#region "Code : ILBO Generic Methods"
		
		/// <summary>
		/// Returns null for any sControlID, including null or empty, so a caller that looks up a
		/// control here gets no object and has to handle null.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				// The method text puts the ID in quotes. For example, sControlID "btnSave" gives
				// ep_ui_prf : GetControl(sControlID = "btnSave"), which is stored with code
				// ILBO0004 and the caught message.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wrapping in a plain Exception keeps the same Message and stores the caught
				// exception as InnerException. Its original type and stack trace stay reachable
				// there, but a caller's catch clause for a specific exception type no longer
				// matches.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Gives the empty string for every link, data item and instance number, so a value written
		/// through SetDataItem does not come back here.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				// nInstance is appended as decimal text without quotes, so instance 3 shows as
				// nInstance = 3, while the two string arguments are shown inside quotes.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		/// <summary>
		/// Stores nothing, so sValue is dropped and a later GetDataItem for the same link and item
		/// still returns "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}		
			catch(Exception e)
			{
				// The full sValue goes into the message text, so a long value makes the stored
				// message just as long.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the XML the caller passed in comes back with the
		/// same content.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				// If nodeScreenInfo is null, reading OuterXml here raises a NullReferenceException
				// inside the catch block. That exception propagates before FillMessageObject runs
				// and before the wrapped exception is built.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}


		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable from this handler.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}		
 		
		/// <summary>
		/// Reports success for every control and event and gives no navigation target. The result
		/// is true with sTargetURL equal to "".
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{	
			// C# requires an out parameter to be assigned before the method returns. Assigning it
			// before the try covers both the return inside the try and the rethrow path.
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Unlike the PerformTask_ hooks further down, which return false on failure, this
				// interface member rethrows, so a failure reaches its caller as an exception.
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Reports one instance for every link and data item, whatever SetDataItem received.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns true, so this first pre-processing step reports success; its error path uses
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}		
		
		/// <summary>
		/// Returns true for the second pre-processing step; its error path uses ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true for the third pre-processing step; its error path uses ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}



		/// <summary>
		/// Resets nothing. Control state stays as it was, and the error path uses ILBO0002, the
		/// same code as the ResetControls_ hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
	
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller receives the node with the content it
		/// passed in.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{	
			try
			{

			}		
			catch(Exception e)
			{
				// As in UpdateScreenData, a null nodeScreenInfo makes OuterXml throw inside this
				// catch before the message is recorded.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged for any tab and task name. The message text lists both
		/// names and the node's XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,  System.Xml.XmlNode nodeScreenInfo)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns the empty string for every tab, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards both the name and the value. GetContextValue therefore does not reflect
		/// anything stored here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}		
			catch(Exception e)
			{
				// sContextValue is an object and is appended through its ToString. A null value
				// adds no text, so the message ends in sContextValue = ).
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, including names that were never set.
		/// Casting the result to bool gives true, while casting it to an unrelated type such as
		/// string throws InvalidCastException. The GetContextValue_ hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems as passed. Its catch rethrows without calling
		/// FillMessageObject, so a failure in a Constructor_ hook leaves no entry in the session
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{			
			try
			{				
				return true;			
			}		
			catch(Exception e)
			{					
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_Start with the same behaviour: it returns true, and on
		/// failure it rethrows without reporting.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after the view-information step, and the ref dictionary is neither replaced
		/// nor modified.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			
			try
			{						
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo. It returns true and leaves the table as
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for the point after control initialisation and makes no change to
		/// htContextItems.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			
			try
			{						
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls with the same result, true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for the last constructor stage. Like the other Constructor_ hooks, its
		/// failure path only rethrows.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{			
			try
			{				
				return true;			
			}		
			catch(Exception e)
			{
				
				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End. It returns true and does not touch the table.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				return true;
			
			}		
			catch(Exception e)
			{
				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Initialises no controls. All six InitializeControls hooks report with the same text,
		/// civwaccnfgeohst : InitializeControls(), and code ILBO0001, so the stage is not part of
		/// the message.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start with an empty body. htContextItems is passed
		/// by ref but is not reassigned.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Performs no closing initialisation work, and the caller's dictionary reference stays the
		/// same.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End; nothing is changed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// exx is passed by ref and left as it is, so the caller's exception variable keeps the
		/// exception it held before the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr. It leaves both htContextItems and exx as
		/// the caller passed them.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Resets nothing at the start of the reset sequence. All six ResetControls hooks report
		/// with ILBO0002 and the same method text.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start with an empty body.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Performs no closing reset work and keeps the caller's dictionary reference.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End; nothing is changed.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	
				
				
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves exx unchanged, so the exception the caller passed in keeps its value.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr, again leaving exx as it was.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Adds no view information. All eight AddViewInfo hooks report as civwaccnfgeohst :
		/// AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start with an empty body.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref, and this hook assigns neither, so the caller
		/// keeps the session manager and context objects it passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context; the session manager and context references
		/// are not reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing at the end of view setup and reassigns none of its ref arguments.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End, with no changes to the table, the session manager or
		/// the context.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Takes the exception by ref together with the session objects and changes none of them,
		/// so exx keeps the value the caller passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr with the same result: no argument is changed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			
			try
			{	

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns null and leaves sControlID as passed. sControlID is a ref parameter, so an
		/// assignment to it here would change the caller's variable, and none is made.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetControl_Start. It returns null for any control ID.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null after the control lookup, so no control object comes from this stage
		/// either.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_End. It also returns null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null when called with an exception, and leaves exx and sControlID unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns "" and leaves the link, item name and instance number unchanged, although all
		/// three are ref parameters that this hook could reassign.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start, returning the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns "" once the lookup stage ends.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_End, returning "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns "" when given an exception, and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr, returning the empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns 1 for the count, the same value the plain GetDataItemInstances gives.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns 1 at the end of the counting stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns 1 even when called with an exception, and leaves exx unchanged.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		/// <summary>
		/// Stores nothing. sValue is a ref parameter and is not reassigned, so the caller's value
		/// stays as it was.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start with an empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Performs no work after a value is written.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End; nothing is changed.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the exception ex and all data-item arguments unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Overloads the interface GetVariable with ref parameters. It returns null for every name
		/// and leaves sVariable as passed.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of the ref GetVariable overload, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true with an empty target URL. Unlike the interface PerformTask, its catch
		/// returns false instead of throwing, so a failure reaches the caller as a false result
		/// plus a session message with ILBO0009.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			// Required for the out parameter, because both the return in the try and the return
			// false in the catch leave the method.
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false instead of rethrowing means the exception object itself does not
				// reach the caller. Only its message is kept, through FillMessageObject.
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same true result and the same
		/// false-on-failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context. It returns true and reassigns none of the
		/// five service references.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true before the service call, so this hook does not stop the task at this point.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService, also returning true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by ref and left unchanged, so the caller's service outcome is
		/// neither overridden nor read. The hook returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService. bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true for the end of the task and leaves bServiceResult and the service
		/// references unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_End, with an empty sTargetURL and a result of true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true when called with an exception and leaves ex unchanged. On its own failure
		/// it returns false after recording ILBO0009.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{	
			sTargetURL = "";
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. It is passed by ref, so an assignment here would
		/// replace the caller's node, and none is made.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start with an empty body.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Performs no tab-specific work for any sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName; nothing is changed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Performs no work after the screen data update.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Leaves ex, the tab name and the node as they were passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		/// <summary>
		/// Returns true at the start of the first pre-processing step.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}	
		
		/// <summary>
		/// Returns true at the end of the first pre-processing step.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_End, returning true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns true when called with an exception, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns true at the start of the second pre-processing step; failures report ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true after the service call. Its message text reads civwaccnfgeohst :
		/// PreProcess1() with code ILBO0011, the same text and code the PreProcess1 hooks use.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService, with the same PreProcess1() text and
		/// ILBO0011 code.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}		
		
		/// <summary>
		/// Returns true at the end of the second pre-processing step.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_End, returning true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true when given an exception and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true at the start of the third pre-processing step; failures report ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true after the service call. Like the PreProcess2 counterpart, its message text
		/// names PreProcess1() with code ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService, with the same PreProcess1() text and
		/// ILBO0011 code.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}		
		
		/// <summary>
		/// Returns true at the end of the third pre-processing step.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_End, returning true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true when given an exception, leaving ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for any name, while the interface GetContextValue returns true. The two
		/// paths therefore give callers different values for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable form of GetContextValue_Start, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null at the end of the context lookup.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_End, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null when given an exception and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Stores nothing. sContextValue is passed by ref and not reassigned, so the caller's
		/// object reference stays the same.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				// As in SetContextValue, a null sContextValue adds no text to the message, and any
				// other value is shown through its ToString.
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start with an empty body.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Performs no work after a context value is set.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves ex and the context name and value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo before the screen data is gathered.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start with an empty body.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo after the screen data is gathered.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves ex and nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Has a single form with no context collection. It leaves the tab name, task name and node
		/// unchanged, and failures report ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Performs no work after task data is gathered.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Leaves ex and the task arguments as they were passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{	
			try
			{

			}		
			catch(Exception e1)
			{
				this.FillMessageObject("civwaccnfgeohst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns "" and has a single form with no context collection. Failures report ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns the empty string at the end of the URL stage.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns "" when given an exception and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true for any service name and does not reassign sServiceName, although it is
		/// passed by ref. Failures report ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true after any service, leaving sServiceName as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true when given an exception, leaving both ex and sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}		
			catch(Exception e)
			{
				this.FillMessageObject("civwaccnfgeohst : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		
		/// <summary>
		/// Every FillMessageObject call in the catch blocks comes here. It looks up the session
		/// manager stored under the key SessionManager in the current HTTP session and adds one
		/// entry to that manager's message object. The entry holds the code, the caught message and
		/// the method text, plus an empty string and the value "5", both passed exactly as written.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a web request, and the session entry may be
				// absent or hold a different type. Any such failure, including the
				// InvalidCastException from the cast, is caught below and discarded.
				ISessionManager SM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage oMsgObj = SM.GetMessageObject();
				// The argument order is code, message, method text, then the two fixed values.
				// This order has to match what the session's message object expects.
				oMsgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch(Exception)
			{
			}
		}


		/// <summary>
		/// This and the asynchronous hooks below have no try block and contain only a return of
		/// true. cb is not invoked here and reqState is not read.
		/// </summary>
		public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of starting the asynchronous task, and leaves htContextItems
		/// unchanged.
		/// </summary>
		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without inspecting ar.
		/// </summary>
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the service references unchanged, so the
		/// caller's values stand.
		/// </summary>
		public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true after context setup in the asynchronous path, and reassigns none of the ref
		/// service objects.
		/// </summary>
		public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service call, so this hook does not stop it.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the service result arrives, and leaves bServiceResult as passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true when given an exception and leaves ex unchanged. Unlike the synchronous
		/// hooks, it records no message.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after context setup on completion, and leaves the service references as
		/// passed.
		/// </summary>
		public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true when called with an exception while starting the task, and leaves ex as
		/// passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			return true;
		}


		/// <summary>
		/// Returns true when an asynchronous service call starts, without invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref and left unchanged, so the caller's async result object stays the
		/// same.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged when the asynchronous service call fails to start.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true after the asynchronous service call, and neither reads nor changes
		/// bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	
		#endregion
	}
}
