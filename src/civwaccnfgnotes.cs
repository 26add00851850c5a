/*
 * Implements a screen class whose members answer the runtime's requests for controls, data items,
 * variables, context values, tasks, screen data and display URLs with fixed results: null, an
 * empty string, 1 or true. Written values and passed-in objects are ignored and nothing is stored,
 * so a set followed by a get returns the same fixed result. Most members are paired hooks named by
 * stage (_Start, _After_Context, _Before_ExecuteService, _After_ExecuteService, _End, _ErrHdlr),
 * each in a Dictionary and a Hashtable overload with the same body. Catch blocks report through
 * FillMessageObject into the session's message object and rethrow a wrapped exception. The
 * exceptions are the PerformTask_* hooks, which return false, and the Constructor_* and async
 * hooks, which rethrow without reporting.
 */
namespace AccountConfigScreens
{
/// <summary>
/// The class declares no fields, so no state is kept between calls on one instance. The only shared
/// state any method touches is the "SessionManager" entry of the current HTTP session, read in
/// FillMessageObject. No method here calls another except through FillMessageObject, so this class
/// enforces no call order among its hooks.
/// </summary>
public class civwaccnfgnotes: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
	/// <summary>
	/// Returns null for every sControlID, including null or empty ids; a caller that dereferences
	/// the result must handle null itself.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
	{
		try
		{

			return null;
		}
		catch(System.Exception ex)
		{
			// The report text quotes the argument inside the method signature, so sControlID
			// "btnSave" yields ep_ui_prf : GetControl(sControlID = "btnSave"). Reporting comes
			// before the rethrow, and FillMessageObject swallows its own failures, so the rethrow
			// below still runs when the session holds no manager.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			// The new System.Exception keeps the caught one as InnerException and copies its
			// Message, but a caller catching a specific exception type only sees System.Exception
			// at this level.
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns an empty string for any link id, data item name and instance number, so every data
	/// item reads as blank.
	/// </summary>
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		try
		{

			return "";
		}
		catch(System.Exception ex)
		{
			// nInstance is concatenated as a number without quotes, so instance 3 appears as
			// nInstance = 3 while the two strings appear quoted.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Discards sValue; since nothing is stored, a later GetDataItem on the same link and name
	/// still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			// sValue goes into the report verbatim inside quotes, so whatever value was being
			// written ends up in the session message text.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}

	/// <summary>
	/// Leaves nodeScreenInfo unchanged; the node the caller passes in comes back exactly as it went
	/// in.
	/// </summary>
	public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			// The report text reads nodeScreenInfo.OuterXml, so if the node is null the
			// concatenation itself throws NullReferenceException and that exception, not the
			// wrapped one, leaves the method.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns null for every variable name.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
	{
		try
		{
			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}

	/// <summary>
	/// Reports success for every control, event and details string, and sends back an empty target
	/// URL.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter is assigned before the try so it is definitely assigned on both the
		// return path and the catch path, as C# requires for out parameters.
		sTargetURL = "";
		try
		{

			return true;
		}
		catch(System.Exception ex)
		{


			// Unlike the PerformTask_* hooks further down, which return false from their catch,
			// this entry point reports and then rethrows.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Always returns 1, so a caller that sizes a loop over data item instances from this value
	/// makes exactly one pass for any link and name.
	/// </summary>
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns true without touching any state.
	/// </summary>
	public bool PreProcess1()
	{
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{


			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Same shape as PreProcess1, with its own report code ILBO0012 in the catch.
	/// </summary>
	public bool PreProcess2()
	{
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{


			FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Same shape again, reporting under code ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{


			FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Has no statements to reset; the catch reports under ILBO0002, the same code the
	/// ResetControls_* hooks use.
	/// </summary>
	public void ResetControls()
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Leaves nodeScreenInfo unchanged for every tab name.
	/// </summary>
	public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(System.Exception ex)
		{


			// As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw inside
			// the catch before the rethrow is reached.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Takes a task name as well as a tab name but leaves nodeScreenInfo unchanged for all of them.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch(System.Exception ex)
		{


			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns an empty string for every tab, so no display URL is supplied.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Discards the value; nothing is kept, and GetContextValue below returns its fixed result
	/// whatever was set here.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			// sContextValue is an object concatenated without quotes, so its ToString text appears
			// in the report; a null value concatenates as an empty string, giving sContextValue =
			// ).
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns a boxed true for every context name, whereas the GetContextValue_* hooks further
	/// down return null.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
		try
		{

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// The Constructor_* hooks differ from the rest of the class: their catch blocks do not call
	/// FillMessageObject, so a failure here reaches the caller as a wrapped exception with no
	/// session message added.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}
	/// <summary>
	/// Hashtable twin of the overload above with an identical body; a change to one is not seen
	/// through the other, so both need the same edit.
	/// </summary>
	public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}
	/// <summary>
	/// Returns true for any context dictionary; the ref parameter means an assignment to
	/// htContextItems here would replace the caller's dictionary reference.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}
	/// <summary>
	/// Hashtable twin of Constructor_After_AddViewInfo; it also reports nothing on failure.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}
	/// <summary>
	/// Returns true; like the other Constructor_* hooks its catch only wraps and rethrows.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}
	/// <summary>
	/// Hashtable twin of Constructor_After_InitializeControls with the same body.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
			


			return true;

		}
		catch(System.Exception ex)
		{
			
			throw new System.Exception(ex.Message, ex);

		}
	}

	/// <summary>
	/// Returns true for any dictionary; the catch rethrows without reporting.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

			return true;
	}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of Constructor_End.
	/// </summary>
	public bool Constructor_End(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

			return true;
	}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The report prefix here is the class name instead of the ep_ui_prf prefix the entry-point
	/// methods use, and the method shown is InitializeControls(), so all InitializeControls_* hooks
	/// log under one name and code ILBO0001.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of InitializeControls_Start; identical report text, so a log entry does not
	/// tell which overload produced it.
	/// </summary>
	public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Same report text and code as InitializeControls_Start, so Start and End failures cannot be
	/// told apart from the message alone.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of InitializeControls_End.
	/// </summary>
	public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Receives the triggering exception as exx by ref, while its own catch names the caught one
	/// ex; the report therefore carries the message of a failure inside this handler, not of exx.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of InitializeControls_ErrHdlr; exx is likewise not read.
	/// </summary>
	public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : InitializeControls()", "ILBO0001", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The ResetControls_* hooks report as ResetControls() under ILBO0002, matching the public
	/// ResetControls method.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of ResetControls_Start.
	/// </summary>
	public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Same report text and code as ResetControls_Start.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of ResetControls_End.
	/// </summary>
	public void ResetControls_End(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The exx parameter holding the original failure is not read; only an exception raised inside
	/// this try would be reported.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of ResetControls_ErrHdlr.
	/// </summary>
	public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ResetControls()", "ILBO0002", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// The AddViewInfo_* hooks all report as AddViewInfo() under ILBO0003, so a message identifies
	/// the stage family but not the individual hook.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_Start.
	/// </summary>
	public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Receives the session manager and context by ref alongside the dictionary; none of them is
	/// read or replaced.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_After_Context.
	/// </summary>
	public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Takes the same session manager and context references as the After_Context hook and leaves
	/// them as they are.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_End.
	/// </summary>
	public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Receives the failure as exx plus the session objects; none is read, and a failure in this
	/// body reports under the same AddViewInfo() text.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable twin of AddViewInfo_ErrHdlr.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)

	{
		try
		{
			 

		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : AddViewInfo()", "ILBO0003", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}
	/// <summary>
	/// Returns null for every id, matching the public GetControl; sControlID is by ref, so a body
	/// could change the id the caller continues with.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetControl_Start.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns null, and reports under ILBO0004 like every other GetControl path in the class.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetControl_End.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores exx and returns null; a caller using this result as a fallback control gets null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref string sControlID,ref System.Exception exx)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetControl_ErrHdlr.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
	{
		try
		{
			  

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns an empty string; the link id, name and instance are all by ref and left unchanged.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItem_Start.
	/// </summary>
	public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns an empty string and reports under ILBO0005, the same code as the public GetDataItem.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItem_End.
	/// </summary>
	public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores exx and returns an empty string as the fallback value.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItem_ErrHdlr.
	/// </summary>
	public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns 1, matching the public GetDataItemInstances, so every stage of this family reports a
	/// single instance.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItemInstances_Start.
	/// </summary>
	public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns 1 for any link and name; reports under ILBO0006.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItemInstances_End.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores exx and still returns 1, so the count after a failure is the same as after success.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception exx)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetDataItemInstances_ErrHdlr.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
	{
		try
		{
		 

			return 1;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Leaves every by-ref argument unchanged, so the caller writes on with the same link, name,
	/// instance and value it passed in.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			// The report quotes sValue, so the value being written appears in the session message
			// text.
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of SetDataItem_Start.
	/// </summary>
	public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as SetDataItem_Start.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of SetDataItem_End.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Parameter and catch names are swapped relative to the other hooks: the incoming failure is
	/// ex and the caught one is exx, so the report and rethrow below use exx, the failure raised
	/// inside this handler.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of SetDataItem_ErrHdlr with the same swapped names.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// An overload of the public GetVariable distinguished by its by-ref name and context
	/// dictionary; returns null for every name.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}

	/// <summary>
	/// Hashtable overload of GetVariable; also returns null.
	/// </summary>
	public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
			throw new System.Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Unlike the public PerformTask, a failure here is reported and turned into a false return
	/// rather than a rethrow, so the caller must check the result to notice it.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		// Assigned before the try so the out parameter is set on both the true and the false
		// return paths.
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_Start, with the same false-on-failure behaviour.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref; none is read or replaced, and the hook returns true.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_After_Context.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Returns true for every control and event; a failure is reported and returned as false with
	/// an empty target URL.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		        return true;
		}
		catch(System.Exception ex)
		{			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_Before_ExecuteService.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
		sTargetURL = "";
		try
		{
		        return true;
		}
		catch(System.Exception ex)
		{			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// bServiceResult arrives by ref and is not read, so this hook returns true whether the service
	/// reported success or not.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		       return true;
		}
		catch(System.Exception ex)
		{			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_After_ExecuteService.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		       return true;
		}
		catch(System.Exception ex)
		{			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			return false;
		}
	}
	/// <summary>
	/// Also takes bServiceResult without reading it; sTargetURL leaves as an empty string on every
	/// path.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_End.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception ex)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

			return false;
		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns true, so the value handed back after a task failure
	/// reads as success.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception exx)
		{
			
			// The report uses exx, the exception raised inside this handler, not the ex parameter
			// that triggered it.
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

			return false;
		}
	}
	/// <summary>
	/// Hashtable twin of PerformTask_ErrHdlr.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		sTargetURL = "";
		try
		{
		   

			return true;
		}
		catch(System.Exception exx)
		{
			
			FillMessageObject("civwaccnfgnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

			return false;
		}
	}
	/// <summary>
	/// Leaves the tab name, node and dictionary unchanged; the report carries code ILBO0010 like
	/// the public UpdateScreenData.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same signature and report as the Start hook; as with the rest of this family, a null node
	/// makes the OuterXml read in the catch throw first.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as UpdateScreenData_Start.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_End.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// The incoming ex is not read; the catch reports exx, a failure of this handler.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of UpdateScreenData_ErrHdlr.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")", "ILBO0010", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Returns true; reports under ILBO0011 like the public PreProcess1.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess1_End.
	/// </summary>
	public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns true.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess1_ErrHdlr.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Returns true; reports under ILBO0012 like the public PreProcess2.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_Start.
	/// </summary>
	public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns true for any dictionary.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		

			return true;
		}
		catch(System.Exception ex)
		{
			// This report names PreProcess1() and code ILBO0011, not PreProcess2, so a message
			// logged from this hook reads as if it came from PreProcess1.
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_After_ExecuteService, with the same PreProcess1() report text.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	
	/// <summary>
	/// Returns true; reports under ILBO0012.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_End.
	/// </summary>
	public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns true.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess2_ErrHdlr.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess2()", "ILBO0012", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Returns true; reports under ILBO0013 like the public PreProcess3.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_Start.
	/// </summary>
	public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns true for any dictionary.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{


			return true;
		}
		catch(System.Exception ex)
		{
			// As in PreProcess2_After_ExecuteService, the report names PreProcess1() with code
			// ILBO0011, so it reads as a PreProcess1 message.
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_After_ExecuteService.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
	{
		try
		{


			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess1()", "ILBO0011", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	
	/// <summary>
	/// Returns true; reports under ILBO0013.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_End.
	/// </summary>
	public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns true.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of PreProcess3_ErrHdlr.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : PreProcess3()", "ILBO0013", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Returns null for every name, which differs from the boxed true returned by the public
	/// GetContextValue.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetContextValue_Start.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns null; reports under ILBO0014.
	/// </summary>
	public object GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetContextValue_End.
	/// </summary>
	public object GetContextValue_End(ref string sContextName,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns null as the fallback context value.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of GetContextValue_ErrHdlr.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		   

			return null;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Takes the value as object by ref and leaves it unchanged; nothing is stored in
	/// htContextItems.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of SetContextValue_Start.
	/// </summary>
	public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as SetContextValue_Start, under ILBO0015.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of SetContextValue_End.
	/// </summary>
	public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// The incoming ex is not read; the catch reports exx, a failure of this handler.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of SetContextValue_ErrHdlr.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Leaves nodeScreenInfo unchanged; reports under ILBO0016 like the public GetScreenData.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetScreenData_Start.
	/// </summary>
	public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as GetScreenData_Start, including the OuterXml read that throws on a
	/// null node.
	/// </summary>
	public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Hashtable twin of GetScreenData_End.
	/// </summary>
	public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex; a failure here reports with the current node's XML.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Hashtable twin of GetScreenData_ErrHdlr.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// The GetTaskData hooks take no context dictionary, so each exists in this single overload
	/// rather than as a Dictionary and Hashtable pair.
	/// </summary>
	public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Same body and report as GetTaskData_Start, under ILBO0017.
	/// </summary>
	public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
	{
		try
		{
		   
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex; the catch reports exx.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo,ref System.Exception ex)
	{
		try
		{
		   
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// Returns an empty string; like the other GetDisplayURL hooks it has a single overload with
	/// only the tab name.
	/// </summary>
	public string GetDisplayURL_Start(ref string sTabName)
	{
		try
		{
		  

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns an empty string; reports under ILBO0018.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		try
		{
		   

			return "";
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns an empty string as the fallback URL.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
	{
		try
		{


			return "";
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// The ExecuteService hooks report under ILBO0019; this class declares no public ExecuteService
	/// entry point, only these stage hooks, which return true for every service name.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Returns true whatever sServiceName holds.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception ex)
		{
			FillMessageObject("civwaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
			throw new System.Exception(ex.Message, ex);


		}
	}
	/// <summary>
	/// Ignores the incoming ex and returns true.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
	{
		try
		{
		 

			return true;
		}
		catch(System.Exception exx)
		{
			FillMessageObject("civwaccnfgnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
			throw new System.Exception(exx.Message, exx);


		}
	}
	/// <summary>
	/// The single reporting path for the class: the catch blocks above call it with a method text,
	/// a code and a message, and it adds one entry to the session's message object. Because it
	/// catches and discards every exception, a reporting failure never hides the caller's own
	/// rethrow or return.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
       try
	   {
	      // The lookup throws NullReferenceException when there is no current HTTP context or
	      // session, and InvalidCastException when the entry holds another type; a missing key
	      // gives null and the next line throws instead. All of these land in the empty catch
	      // below.
	      Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
       
	      Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
	      // Arguments go in the order code, message, method text, an empty string and the fixed
	      // string "5"; the method text built by the caller, such as GetVariable(sVariable = "x"),
	      // becomes the third argument.
	      IMsg.AddMessage(sErrNumber, sErrMessage,sMethod, string.Empty, "5");
       }
       catch(System.Exception)
       {
       }
	}


	////////////// Async method overrides start//////////////////

	public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
		// The async hooks, like the Constructor_* ones, rethrow without calling FillMessageObject,
		// so their failures add no session message. BeginPerformTask_Start returns true and does
		// not invoke cb.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems)
	{
			
		// Returns true; cb and reqState are not read and cb is not invoked here.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool EndPerformTask_Start(System.IAsyncResult ar)
	{
			
		// Takes only the IAsyncResult, with no context dictionary, and returns true.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool EndPerformTask_End(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
			
		// bServiceResult arrives by ref and is not read, so this hook returns true whatever the
		// service outcome.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
			
		// Receives the same set of framework objects as PerformTask_After_Context; none is read
		// and the hook returns true.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
			
		// Returns true without reading cb, reqState or the framework objects.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}
	
	public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
			
		// bServiceResult is not read, so the result is true whether or not the service succeeded.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}
	public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
			
		// The incoming ex is not read; only a failure inside this handler, caught as exx, is
		// rethrown.
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{

			throw new System.Exception(exx.Message, exx);
		}
	}
	public bool EndPerformTask_After_Context(System.IAsyncResult ar,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
	{
			
		// Returns true for any IAsyncResult and leaves the by-ref framework objects unchanged.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref System.Exception ex)
	{
			
		// Ignores the incoming ex and returns true without invoking cb.
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{

			throw new System.Exception(exx.Message, exx);
		}
	}
	public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
	{
			
		// Has no dictionary parameter, so there is one overload; returns true without invoking cb.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool EndExecuteService_End(ref System.IAsyncResult ar)
	{
			
		// Takes the IAsyncResult by ref and returns true without replacing it.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

	public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Exception ex)
	{
			
		// Ignores the incoming ex and returns true.
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{

			throw new System.Exception(exx.Message, exx);
		}
	}

	public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar,ref System.Exception ex)
	{
			
		// Takes both the IAsyncResult and the failure by ref, reads neither, and returns true.
		try
		{
			return true;
		}
		catch(System.Exception exx)
		{

			throw new System.Exception(exx.Message, exx);
		}
	}

public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
	{
			
		// bServiceResult is not read; this hook returns true whatever the service result.
		try
		{
			return true;
		}
		catch(System.Exception ex)
		{

			throw new System.Exception(ex.Message, ex);
		}
	}

}
}
