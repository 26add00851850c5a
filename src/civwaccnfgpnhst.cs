/*
 * Implements the screen and callout interfaces of the host web runtime with bodies that perform no
 * processing. Data accessors hand back fixed values (a null control, an empty string, an instance
 * count of 1, a boxed true), void members run an empty try, and value-returning hooks return true,
 * null, an empty string or 1. No member calls another except that catch blocks pass a method
 * label, a message code and the exception text to FillMessageObject, which appends an entry to the
 * message object of the session manager kept in the current web session. The class declares no
 * fields, so its members share no state and the order in which the runtime calls them places no
 * constraint on this code.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;
namespace AccountConfigScreens
{
/// <summary>
/// Serves the three interfaces through one object: the first group of members answers the plain
/// interface calls, the region after it holds the suffixed hook methods, and the error region holds
/// the one shared reporting helper.
/// </summary>
public class civwaccnfgpnhst : IILBO, IContext, IIlboCallOut
{
/// <summary>
/// Answers every control lookup with null whatever sControlID is, so any caller resolving a control
/// through this screen receives no object.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
{            
   // Any exception from code placed in this try is first recorded under code ILBO0004 and then
   // thrown again wrapped.
   try
   {
	   return null;
   }catch(System.Exception exx){
	// The label quotes the argument, so sControlID "btnSave" yields ep_ui_prf :
	// GetControl(sControlID = "btnSave"); a null sControlID concatenates as an empty string and
	// shows as "".
	FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004", exx.Message);
	// Wrapping keeps the message text and stores the caught exception as InnerException with its
	// stack trace, but the thrown type is plain System.Exception, so a caller filtering on a
	// specific exception type has to inspect InnerException.
	throw new System.Exception(exx.Message,exx);
   }
}
 
/// <summary>
/// Every link, data item and instance reads back as an empty string, including instance 1, which
/// GetDataItemInstances reports as existing.
/// </summary>
public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
{
   try
   {
	return "";
   }catch(System.Exception exx){
	// String arguments are quoted in the label while the long is not: sLinkID "L1", sDataItemName
	// "code", nInstance 2 give GetDataItem(sLinkID = "L1", sDataItemName = "code", nInstance = 2)
	// under code ILBO0005.
	FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",exx.Message);
	throw new System.Exception(exx.Message,exx);	
   }
}

/// <summary>
/// The value passed in is not stored anywhere, so a later GetDataItem for the same link, item and
/// instance still returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
{
   try
   {
		
	}catch(System.Exception exx){
	// The label copies sValue verbatim, so the full value being written becomes part of the
	// session message text under code ILBO0007.
	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
	throw new System.Exception(exx.Message,exx);
   }
}	 
/// <summary>
/// The empty body leaves nodeScreenInfo exactly as the caller passed it; whatever the tab name, no
/// screen data is written into the node.
/// </summary>
public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
{
	try
	{
			}catch(System.Exception exx){
		// The label embeds the node's OuterXml, the complete serialized markup of the node and its
		// children, so the size of the recorded message grows with the size of the node.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);			
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Every variable name resolves to null, so the screen exposes no global variables to callers.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Reports success for every control and event combination and hands back an empty target URL, so a
/// caller sees no navigation request.
/// </summary>
public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
{
	// Assigning the out parameter before the try sets it once for every path that can leave the
	// method normally, which C# requires before any return.
	sTargetURL = "" ;
	try
	{

		return true;       
	}catch(System.Exception exx){
		// The event details string is quoted into the label as received, and the failure is
		// recorded under code ILBO0009 before the wrapped rethrow.
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009" ,exx.Message);		
		throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Reports exactly one instance for any link and data item, and that one instance reads back as an
/// empty string through GetDataItem.
/// </summary>
public long GetDataItemInstances(string sLinkID,string sDataItemName)
{
	try
	{
		return 1;
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Returns true without checking anything; failures in code added here are recorded under ILBO0011.
/// </summary>
public bool PreProcess1()
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 

/// <summary>
/// Same shape as PreProcess1, with its failures recorded under ILBO0012 instead.
/// </summary>
public bool PreProcess2()
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Same shape again, with failures recorded under ILBO0013.
/// </summary>
public bool PreProcess3()
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
} 

/// <summary>
/// With no control objects held (GetControl hands back null), the empty body has nothing to clear;
/// failures would be recorded under ILBO0002.
/// </summary>
public void ResetControls()
{
	try
	{
			}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Leaves nodeScreenInfo unmodified, so the caller receives no screen data for the tab; failures
/// are recorded under ILBO0016 with the node's OuterXml in the label.
/// </summary>
public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
{  
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016", exx.Message);		
		throw new System.Exception(exx.Message,exx);
	}  
}
 
/// <summary>
/// Neither the tab, the task name nor the node changes; failures are recorded under ILBO0017 with
/// all three quoted in the label.
/// </summary>
public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
{
   try
   {
	}catch(System.Exception exx){
	FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",exx.Message);		
	throw new System.Exception(exx.Message,exx);
   }
}

/// <summary>
/// Every tab maps to an empty URL string; failures are recorded under ILBO0018.
/// </summary>
public string GetDisplayURL(string sTabName)
{
   try
   {
	return "" ;
   }catch(System.Exception exx){
	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018", exx.Message);
	throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Nothing keeps the value, so a following GetContextValue for the same name does not see it and
/// still returns true.
/// </summary>
public  void SetContextValue(string sContextName,object sContextValue)
{
	try
	{
	}catch(System.Exception exx){
	// sContextValue is concatenated unquoted through its ToString: a value of 42 shows as
	// sContextValue = 42, and a null value shows as sContextValue = with nothing after it.
	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" ,"ILBO0015",exx.Message);
	throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Returns a boxed true for every context name, independent of earlier SetContextValue calls; a
/// caller casting the result to bool gets true, while a cast to string throws InvalidCastException.
/// </summary>
public  object GetContextValue(string sContextName)
{
	try
	{
		return true;
	}catch(System.Exception exx){
	FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
	throw new System.Exception(exx.Message,exx);
	}

}

#region "Newly added methods for ILBO"
/// <summary>
/// Returns true for the Dictionary form of the context items; because the map is passed by ref,
/// code added here could assign a new map and the caller's variable would then refer to it.
/// </summary>
public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	
	try
	{
		return true;
	}catch(System.Exception exx){
		
		// Unlike most hooks, this catch does not call FillMessageObject, so a failure here reaches
		// the caller as a wrapped exception with no session message from this class.
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the Dictionary overload above, with the same true result and the same
/// rethrow-only catch.
/// </summary>
public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}

/// <summary>
/// Returns true for the Dictionary form; its catch, like the other constructor hooks, rethrows
/// without recording a session message.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the hook above; the two bodies match, so a change to one must be copied to the
/// other to keep both call forms alike.
/// </summary>
public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns true after nothing is done with the Dictionary map; failures are only rethrown wrapped.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin returning true, again without a session message on failure.
/// </summary>
public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Closing constructor hook for the Dictionary form; it returns true and, like its siblings,
/// records nothing on failure.
/// </summary>
public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the closing constructor hook, with a matching body.
/// </summary>
public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// The label is fixed text with no argument values, and the code ILBO0001 is shared by all six
/// InitializeControls hook overloads.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin with the same label and code; the body is empty, so the context map is not
/// touched.
/// </summary>
public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Empty end hook for the Dictionary form; any failure in added code is reported as
/// InitializeControls() under ILBO0001.
/// </summary>
public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the end hook, identical in label, code and rethrow.
/// </summary>
public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Receives the exception under handling by ref as exx; leaving it unassigned hands the same
/// exception object back to the caller, while assigning it would replace the caller's reference.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the error hook, with the same exx and exx1 naming and the same empty body.
/// </summary>
public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : InitializeControls()" , "ILBO0001",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Start hook for resetting controls; failures here are reported under ILBO0002, the same code the
/// plain ResetControls uses.
/// </summary>
public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the reset start hook with an empty body.
/// </summary>
public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for the Dictionary form; the empty body leaves the map as passed.
/// </summary>
public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the reset end hook.
/// </summary>
public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// The exception arrives by ref as exx and is left unchanged; the catch uses exx1 for the same
/// naming reason as the other error hooks.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the reset error hook.
/// </summary>
public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : ResetControls()" , "ILBO0002",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Start hook for adding view information; failures here are recorded under ILBO0003 with the fixed
/// label AddViewInfo().
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the view-information start hook.
/// </summary>
public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Also receives the session manager and the context object by ref, so code added here could read
/// them or assign replacements that the caller would then see; the current body does neither.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the after-context hook, taking the same session manager and context
/// references.
/// </summary>
public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
 
/// <summary>
/// End hook with the same three ref arguments; nothing is read or assigned before the method
/// returns.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
{
	
	
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the view-information end hook.
/// </summary>
public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
{
	
	
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Takes the exception as the fourth ref argument alongside the map, session manager and context,
/// and hands it back unchanged.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the view-information error hook, with exx1 in the catch.
/// </summary>
public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
{
	try
	{
		
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : AddViewInfo()" , "ILBO0003",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Returns null for any control id; sControlID is passed by ref, so code here could substitute a
/// different id in the caller's variable.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the control start hook, also returning null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for control lookup returning null; failures are recorded under ILBO0004 with the quoted
/// id.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the control end hook.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns null even while an exception is being handled, so the caller receives no control from
/// the error path either.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
{
	try
	{
		return null;
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the control error hook.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
{
	try
	{
		return null;
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetControl(sControlID = \""+sControlID+"\")" , "ILBO0004",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Returns an empty string; the link, item name and instance number all arrive by ref, so code here
/// could redirect the lookup by reassigning them in the caller's variables.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the data item start hook, also returning an empty string.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for reading a data item, returning an empty string for any input.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the data item end hook.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for reading a data item; it returns an empty string and leaves the exception
/// reference as passed.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
	try
	{
		return "";
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the data item error hook.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
{
	try
	{
		return "";
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")" , "ILBO0005",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Returns 1 for any link and item, matching the count the plain GetDataItemInstances gives;
/// failures are recorded under ILBO0006.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return 1;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the instance count start hook.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return 1;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook returning a count of 1.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return 1;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the instance count end hook.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return 1;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook that still reports one instance while an exception is being handled.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception exx)
{
	try
	{
		return 1;
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Hashtable twin of the instance count error hook.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
{
	try
	{
		return 1;
	}catch(System.Exception exx1){
		FillMessageObject("civwaccnfgpnhst : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")" , "ILBO0006",exx1.Message);
		throw new System.Exception(exx1.Message,exx1);
	}
}
 
/// <summary>
/// Receives the value to be written by ref, so a reassignment of sValue here would change the
/// caller's variable; the body is empty and no value is stored.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the data write start hook.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for writing a data item; like the start hook, its label quotes the full value under
/// ILBO0007.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the data write end hook.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// The handled exception parameter is named ex here, which leaves exx free for the catch variable
/// without a name clash.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the data write error hook.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Shares its name with the interface GetVariable but takes the name by ref plus a context map, so
/// C# resolves calls to it by the ref modifier and the extra argument; it returns null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetVariable(sVariable = \""+sVariable+"\")" , "ILBO0008",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable form of the ref overload of GetVariable, also returning null.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetVariable(sVariable = \""+sVariable+"\")" , "ILBO0008",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// This catch returns false rather than rethrowing, so a failure here reaches the caller as a false
/// result plus a session message under ILBO0009, not as an exception.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	// Setting sTargetURL before the try covers both the true return and the false return from the
	// catch, each of which leaves the method normally.
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the task start hook, with the same false-on-failure catch.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Receives the context, session manager, message object, launcher and data broker by ref; it
/// returns true with an empty URL and reassigns none of them.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the after-context task hook.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Runs with the same five runtime objects as the after-context hook; returning true and an empty
/// URL is the result the caller receives from it.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the pre-service task hook.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
 
/// <summary>
/// Adds the service outcome as ref bool bServiceResult; the flag is left as passed and the method
/// returns true whatever its value, so a false outcome still produces a true result here.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the post-service task hook, equally independent of bServiceResult.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Final task hook taking the service outcome by ref; it returns true with an empty URL and leaves
/// every ref argument as received.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the final task hook.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
 
/// <summary>
/// Returns true with an empty URL while an exception ex is being handled; a failure inside this
/// hook itself is reported under ILBO0009 and turned into false.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Hashtable twin of the task error hook.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	sTargetURL = "";
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")" , "ILBO0009",exx.Message);
		
		return false;
	}
}
 
/// <summary>
/// Start hook for screen updates; sTabName and nodeScreenInfo come by ref, so code here could
/// replace the node the caller goes on to use.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Hashtable twin of the update start hook.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Receives the tab name and node by ref with an empty body; failures are reported as
/// UpdateScreenData under ILBO0010.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Hashtable twin of the hook above.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// End hook for screen updates, leaving the node as passed.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Hashtable twin of the update end hook.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Error hook for screen updates; the exception arrives as ex and is returned untouched.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Hashtable twin of the update error hook.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
				
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")" , "ILBO0010",exx.Message);
		
		throw new System.Exception(exx.Message,exx);	
	}
}
 
/// <summary>
/// Returns true; failures are recorded under ILBO0011 with the fixed label PreProcess1().
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the first preprocessing start hook.
/// </summary>
public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for the first preprocessing stage, returning true.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of that end hook.
/// </summary>
public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook that returns true and leaves ex as passed.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the first preprocessing error hook.
/// </summary>
public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Start hook for the second preprocessing stage; failures are recorded under ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the second stage start hook.
/// </summary>
public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns true for the Dictionary form of the context items; its catch records under ILBO0011
/// before rethrowing.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the hook above, with the same label and code.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for the second stage, returning true.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the second stage end hook.
/// </summary>
public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for the second stage, returning true.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the second stage error hook.
/// </summary>
public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess2()" , "ILBO0012",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Start hook for the third preprocessing stage; failures are recorded under ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the third stage start hook.
/// </summary>
public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns true; its catch records under ILBO0011 like the second stage's post-service hook.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the hook above.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess1()" , "ILBO0011",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for the third stage, returning true.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the third stage end hook.
/// </summary>
public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for the third stage, returning true with ex untouched.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the third stage error hook.
/// </summary>
public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : PreProcess3()" , "ILBO0013",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns null for any context name, whereas the plain GetContextValue returns a boxed true;
/// failures are recorded under ILBO0014.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context read start hook, also returning null.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for context reads, returning null.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context read end hook.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for context reads, returning null while ex is being handled.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context read error hook.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		return null;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetContextValue(sContextName = \""+sContextName+"\")" , "ILBO0014",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// The value comes by ref as object, so code here could replace it, boxed or not, in the caller's
/// variable; the body keeps nothing.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context write start hook.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for context writes; the label renders the value through ToString under ILBO0015.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context write end hook.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for context writes, leaving ex and the value as passed.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the context write error hook.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" , "ILBO0015",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Start hook for collecting screen data; the node arrives by ref and stays unchanged, and failures
/// are recorded under ILBO0016.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the screen data start hook.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for screen data collection.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the screen data end hook.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for screen data collection, with the exception as ex.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Hashtable twin of the screen data error hook.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")" , "ILBO0016",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Comes in one form only, with no context map; tab, task and node are passed by ref and left
/// unchanged, and failures are recorded under ILBO0017.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" , "ILBO0017",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Single-form end hook for task data.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" , "ILBO0017",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Single-form error hook for task data that leaves ex untouched.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
{
	try
	{
		
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )" , "ILBO0017",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Single-form hook returning an empty URL for any tab; failures are recorded under ILBO0018.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDisplayURL(sTabName = \""+sTabName+"\")" , "ILBO0018",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook returning an empty URL.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDisplayURL(sTabName = \""+sTabName+"\")" , "ILBO0018",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook returning an empty URL while ex is being handled.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
{
	try
	{
		return "";
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : GetDisplayURL(sTabName = \""+sTabName+"\")" , "ILBO0018",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Returns true for any service name passed by ref; failures are recorded under ILBO0019 with the
/// name quoted in the label.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ExecuteService(sServiceName = \""+sServiceName+"\")" , "ILBO0019",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// End hook for service execution, returning true.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ExecuteService(sServiceName = \""+sServiceName+"\")" , "ILBO0019",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
 
/// <summary>
/// Error hook for service execution that returns true and hands ex back unchanged.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
{
	try
	{
		return true;
	}catch(System.Exception exx){
		FillMessageObject("civwaccnfgpnhst : ExecuteService(sServiceName = \""+sServiceName+"\")" , "ILBO0019",exx.Message);
		throw new System.Exception(exx.Message,exx);
	}
}
#endregion
#region "Common-Error-Handler"
/// <summary>
/// Records one error entry on the session's message object; every catch above calls it before
/// rethrowing or returning false, so it must not throw itself.
/// </summary>
public void FillMessageObject(string sMethod,string sErrNumber , string sErrMessage)
{
	try
	{
		ISessionManager sm;
		// The session manager is found under the key SessionManager; outside a web request
		// HttpContext.Current is null, and a missing key gives null, so either case fails on a
		// member access and lands in the empty catch.
		sm= (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
		IMessage msg;
		msg = sm.GetMessageObject();
		// Arguments go in the order message code, exception text, method label, an empty string
		// and "5"; for a GetControl failure that is ILBO0004, the caught message, then the label
		// quoting the control id.
		msg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
	}catch(System.Exception){
	
	}
}
#endregion
/// <summary>
/// The asynchronous hooks have no try block, so an exception raised in code added to them
/// propagates unwrapped and without a session message; each exists only in the Dictionary form and
/// returns true.
/// </summary>
public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	return true;
}
 
/// <summary>
/// Returns true once the asynchronous task has begun; the callback and request state are passed
/// through untouched.
/// </summary>
public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
{
	return true;
}
 
/// <summary>
/// Takes only the IAsyncResult and returns true.
/// </summary>
public bool EndPerformTask_Start(System.IAsyncResult ar)
{
	return true;
}
 
/// <summary>
/// Receives the runtime objects and the service outcome by ref at the end of the asynchronous task;
/// bServiceResult is left as passed and true is returned regardless.
/// </summary>
public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}
 
/// <summary>
/// Returns true after the context is set up, reassigning none of the five runtime objects.
/// </summary>
public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	return true;
}
 
/// <summary>
/// Returns true before the service runs; the callback and request state are not touched.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	return true;
}
 
/// <summary>
/// Returns true after the service completes whatever bServiceResult holds.
/// </summary>
public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}
 
/// <summary>
/// Error hook for ending the task; it returns true and leaves ex as passed.
/// </summary>
public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	return true;
}
 
/// <summary>
/// Returns true after context setup on the ending side, with every ref argument unchanged.
/// </summary>
public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
{
	return true;
}
 
/// <summary>
/// Error hook for beginning the task, returning true with ex untouched.
/// </summary>
public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref System.Exception ex)
{
	return true;
}
 
 
/// <summary>
/// Returns true when an asynchronous service call starts; takes no context map.
/// </summary>
public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
{
	return true;
}
 
/// <summary>
/// Receives the IAsyncResult by ref, so code here could replace it for the caller; it returns true.
/// </summary>
public bool EndExecuteService_End(ref System.IAsyncResult ar)
{
	return true;
}
 
/// <summary>
/// Error hook for starting an asynchronous service call, returning true.
/// </summary>
public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
{
	return true;
}
 
/// <summary>
/// Error hook for ending an asynchronous service call, returning true with both ref arguments
/// unchanged.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
{
	return true;
}
 
/// <summary>
/// Returns true after the service on the beginning side, ignoring the value of bServiceResult.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
{
	return true;
}
}
}
