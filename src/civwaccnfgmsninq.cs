/*
 * Implements a screen's callout surface for the web runtime, with public members for the IILBO,
 * IContext and IIlboCallOut interfaces plus hook methods whose names end in _Start, _After_*,
 * _Before_*, _Inside_*, _End and _ErrHdlr. Every hook and interface member either does nothing or
 * returns a fixed default: null, an empty string, true or 1. Most hooks come in pairs with
 * identical bodies, one taking the context items as a Dictionary<string, object> and one as a
 * Hashtable. The class holds no fields, so no state carries from one call to the next. No method
 * calls another except that catch blocks build a text describing the call and its arguments and
 * pass it, with a code string such as "ILBO0004", to FillMessageObject, which queues it on the
 * current session's message object.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace AccountConfigScreens
{
/// <summary>
/// Has no fields and no constructor, so every instance behaves the same and any call can be made in
/// any order without setup.
/// </summary>
public class civwaccnfgmsninq : IILBO, IContext, IIlboCallOut
{

	public IControl GetControl(string sControlID)
	{
		// Returns null for every control ID, so a caller gets no control object from this screen
		// whatever ID it asks for.
		try
		{
		}
		catch(Exception err)
		{
			// Shows the reporting step most members repeat: the method name and arguments are put
			// into one string. For sControlID "btnOk" it reads ep_ui_prf : GetControl(sControlID =
			// "btnOk"). That string, the code and the original message then go to
			// FillMessageObject.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",err.Message);
			// Wrapping as new Exception(err.Message, err) keeps the original as InnerException,
			// but the thrown object is always the base Exception type, so a caller catching a
			// narrower type will not match it.
			throw new Exception(err.Message, err);
		}
		return(null);
	}


	/// <summary>
	/// In case of exception, throws an exception with the proper description.
	/// </summary>
	public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
	{
		// Returns an empty string for any link, data item and instance; SetDataItem stores
		// nothing, so an earlier set does not change this result.
		try
		{
		}
		catch(Exception err)
		{
			// The long instance number is turned into text by concatenation. For link "L1", item
			// "qty" and instance 3, the text ends with nInstance = 3), and unlike the string
			// arguments it has no quotes.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+ nInstance+")","ILBO0005",err.Message);
			throw new Exception(err.Message, err);
		}
		return("");
	}    


	/// <summary>
	/// In case of exception, throws an exception with the proper description.
	/// </summary>
	public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, string sValue )
	{
		// Accepts the value and stores nothing, so a later GetDataItem for the same link, item and
		// instance still gives an empty string.
		try
		{
		}
		catch(Exception err)
		{
			// A null sValue concatenates as an empty string, so the report then shows sValue = ""
			// and cannot be told apart from a real empty value.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+ nInstance+", sValue = \"" + sValue + "\")","ILBO0007",err.Message);
			throw new Exception(err.Message, err);
		}
    }       

	public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
	{
		// Leaves the screen untouched; the tab name and screen XML node are only read if the catch
		// builds its report.
		try
		{
		}
		catch(Exception err)
		{
			// The report reads nodeScreenInfo.OuterXml, so it can only be built when the node is
			// not null, and the whole XML of the node is copied into the message text.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",err.Message);
			throw new Exception(err.Message, err);
		}
    }
    
    
	public IGlobalVariable GetVariable(String sVariable)
	{
		// Returns null for every variable name, so callers get no IGlobalVariable from this
		// screen.
		try
		{
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",err.Message);
			throw new Exception(err.Message, err);
		}
		return(null);
    }
    
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
	{
		// An out parameter must be set on every path out of the method. Setting it before the try
		// covers both the normal return and any path through the catch.
		sTargetURL="";
		try
		{
            // Reports success for every control, event and detail string and leaves sTargetURL
            // empty, so no navigation target is produced.
            return(true);
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",err.Message);
			// Unlike the PerformTask_ hooks further down, which return false, this member rethrows
			// after reporting.
			throw new Exception(err.Message, err);
		}
	}


	public long GetDataItemInstances(String sLinkID, String sDataItemName )
	{
		try
		{
			// Reports exactly one instance for every link and data item. Together with GetDataItem
			// returning an empty string, a count-based walk over instances runs once and sees one
			// empty value.
			return(1);
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",err.Message);
			throw new Exception(err.Message, err);
		}
	}


	public bool PreProcess1()
	{
		try
		{
			// Always signals that processing may continue; the ILBO0011 code in its catch is
			// shared with the PreProcess1 hooks below.
			return true;
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",err.Message);
			throw new Exception(err.Message, err);
		}
	}

	/// <summary>
	/// Function not used currently
	/// </summary>
	public bool PreProcess2()
	{
		// Returns true without doing anything; its catch reports under code ILBO0012, like the
		// PreProcess2 hooks.
		try
		{
			return(true);
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",err.Message);
			throw new Exception(err.Message, err);
		}	
	}

	/// <summary>
	/// Function not used currently
	/// </summary>
	public bool PreProcess3()
	{
		// Returns true without doing anything; its catch reports under code ILBO0013, like the
		// PreProcess3 hooks.
		try
		{
			return(true);
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",err.Message);
			throw new Exception(err.Message, err);
		}
	}

	/// <summary>
	/// For Resetting the control
	/// </summary>
	public void ResetControls()
	{
		// Makes no change to any control; its report code ILBO0002 is the same one the
		// ResetControls_ hooks use.
		try
		{
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",err.Message);
			throw new Exception(err.Message, err);
		}
	}

	/// <summary>
	/// For Getting the page data
	/// </summary>
	public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
	{
		// Writes nothing into the screen XML node, so the caller's node keeps whatever content it
		// had before the call.
		try
		{
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",err.Message);
			throw new Exception(err.Message, err);	
		}
	}

	/// <summary>
	/// For Getting the Task Data
	/// </summary>
	public void GetTaskData(String sTabName,String sTaskName,XmlNode nodeScreenInfo)
	{
		// Adds no task data to the node; sTaskName is read only when the catch builds its report.
		try
		{
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",err.Message);
			throw new Exception(err.Message, err);
		}
	}

	public string GetDisplayURL(string sTabName)
	{
		try
		{
			// Gives an empty display URL for every tab name.
			return "";
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",err.Message);
			throw new Exception(err.Message, err);
		}
	}


	public void SetContextValue(string sContextName, object sContextValue)
	{
		// Stores nothing, so the name and value have no effect on later GetContextValue calls.
		try
		{
		}
		catch(Exception err)
		{
			// The value is an object concatenated without quotes. An int 5 shows as sContextValue
			// = 5, and a null value shows as nothing after the equals sign.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",err.Message);
			throw new Exception(err.Message,err);
		}
	}
  
	public object GetContextValue(string sContextName)
	{
		try
		{
			// Returns a boxed true for every context name. The GetContextValue_ hooks below return
			// null instead, so the two kinds of member give different results for the same name.
			return(true);
		}
		catch(Exception err)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",err.Message);
			throw new Exception(err.Message, err);
		}
	}

	public bool Constructor_Start(ref Dictionary<string, object> htContextItems) 
	{
		// Constructor hooks differ from the other hooks: their catch wraps and rethrows without
		// calling FillMessageObject, so a failure here queues nothing on the session message
		// object.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_Start(ref Hashtable htContextItems) 
	{
		// Hashtable form of Constructor_Start with the same body; it returns true and leaves the
		// collection as passed.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) 
	{
		// Returns true and leaves the Dictionary unchanged. Because it is passed by ref, any
		// assignment here would replace the caller's collection reference.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) 
	{
		// Hashtable form of Constructor_After_AddViewInfo; it returns true and reports nothing if
		// it fails.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) 
	{
		// Returns true; like the other constructor hooks, its catch only wraps the exception.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) 
	{
		// Hashtable form of Constructor_After_InitializeControls with an identical body.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_End(ref Dictionary<string, object> htContextItems) 
	{
		// Last constructor hook for the Dictionary form; it returns true and changes nothing.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public bool Constructor_End(ref Hashtable htContextItems) 
	{
		// Last constructor hook for the Hashtable form; it returns true and changes nothing.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 throw new Exception(err.Message, err);
		 }
	}

	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) 
	{ 
		// Does nothing with the context items. Its report names InitializeControls() with code
		// ILBO0001, the same text the _End and _ErrHdlr hooks use.
		try 
		{
		} 
		catch (Exception err) 
		{
		 // FillMessageObject runs before the throw on the same line, so the message is queued on
		 // the session even though the exception then leaves the method.
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void InitializeControls_Start(ref Hashtable htContextItems) 
	{ 
		// Hashtable form of InitializeControls_Start; it has the same empty behaviour and reports
		// the same text.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void InitializeControls_End(ref Dictionary<string, object> htContextItems) 
	{ 
		// Makes no change. Its report is identical to the _Start one, so the queued message alone
		// does not show which phase failed.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void InitializeControls_End(ref Hashtable htContextItems) 
	{ 
		// Hashtable form of InitializeControls_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{ 
		// Receives the exception by ref and leaves it as it is. Because it is passed by ref, an
		// assignment to exx here would replace the caller's exception variable.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
	{ 
		// Hashtable form of InitializeControls_ErrHdlr; it ignores exx and returns normally.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : InitializeControls()", "ILBO0001", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
	{ 
		// Does nothing. Its report uses ResetControls() and ILBO0002, which are shared with the
		// plain ResetControls member.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_Start(ref Hashtable htContextItems) 
	{ 
		// Hashtable form of ResetControls_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
	{ 
		// Makes no change to the context items; it reports the same text as the _Start hook.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_End(ref Hashtable htContextItems) 
	{ 
		// Hashtable form of ResetControls_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{ 
		// Ignores the exception passed by ref and returns normally, so the caller's exception
		// variable is left unchanged.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) 
	{ 
		// Hashtable form of ResetControls_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : ResetControls()", "ILBO0002", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) 
	{ 
		// Does nothing. Its report names AddViewInfo() with code ILBO0003, the same for every
		// AddViewInfo_ hook.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_Start(ref Hashtable htContextItems) 
	{ 
		// Hashtable form of AddViewInfo_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{ 
		// Receives the session manager and context by ref, but reads and replaces neither, so the
		// caller's references stay as they were.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{ 
		// Hashtable form of AddViewInfo_After_Context with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{ 
		// Makes no change to the context items, session manager or context.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
	{ 
		// Hashtable form of AddViewInfo_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
	{ 
		// Takes the session manager, context and exception by ref and leaves all of them
		// unchanged.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) 
	{ 
		// Hashtable form of AddViewInfo_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : AddViewInfo()", "ILBO0003", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) 
	{ 
		// Returns null for every control ID. The ID is passed by ref, and this hook does not
		// change it.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) 
	{ 
		// Hashtable form of GetControl_Start; it returns null.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) 
	{ 
		// Returns null for every control ID, matching the plain GetControl member.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) 
	{ 
		// Hashtable form of GetControl_End; it returns null.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) 
	{ 
		// Returns null and ignores exx, so the caller gets no substitute control after an error.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) 
	{ 
		// Hashtable form of GetControl_ErrHdlr; it returns null.
		try 
		{
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
	{ 
		// Returns an empty string. In the data-item hooks the context collection comes after the
		// item arguments, unlike most other hooks, where it comes first.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetDataItem_Start; it returns an empty string.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) 
	{ 
		// Returns an empty string whatever the link, item and instance passed by ref.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetDataItem_End; it returns an empty string.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{ 
		// Returns an empty string after an error and leaves exx unchanged.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) 
	{ 
		// Hashtable form of GetDataItem_ErrHdlr; it returns an empty string.
		try 
		{
		 return(""); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
	{ 
		// Returns 1, the same count the plain GetDataItemInstances member gives.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetDataItemInstances_Start; it returns 1.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) 
	{ 
		// Returns 1 for every link and item.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetDataItemInstances_End; it returns 1.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) 
	{ 
		// Returns 1 even after an error, so the instance count does not drop to zero when
		// something fails.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) 
	{ 
		// Hashtable form of GetDataItemInstances_ErrHdlr; it returns 1.
		try 
		{
		 return(1); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
	{ 
		// Does not alter sValue or any other ref argument, so the value the caller passed in stays
		// as it was.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of SetDataItem_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) 
	{ 
		// Stores nothing; its report has the same form as SetDataItem's, with this class's name in
		// place of the ep_ui_prf prefix.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of SetDataItem_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{ 
		// Ignores the exception passed in as ex and returns normally.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) 
	{ 
		// Hashtable form of SetDataItem_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) 
	{ 
		// Overloads the one-argument GetVariable by taking ref parameters and the context items;
		// it returns null.
		try 
		{
		 return(null); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of the ref GetVariable overload; it returns null.
		try 
		{
		 return(null); 
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
	{
		// Set before the try so the out parameter is assigned on both the true return and the
		// false return in the catch.
		sTargetURL = "";
		try 
		{
		// Returns true, which lets processing go on.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 // Unlike most hooks, it reports the error and returns false instead of throwing, so the
		 // failure reaches the caller only through the return value and the queued message.
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
	{
		// Hashtable form of PerformTask_Start; it clears the target URL and returns true.
		sTargetURL = "";
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
		sTargetURL = "";
		try 
		{
		// Receives the context, session manager, message object, screen launcher and data broker
		// by ref, and uses none of them.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
		sTargetURL = "";
		try 
		{
		// Hashtable form of PerformTask_After_Context; it returns true with an empty target URL.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
		sTargetURL = "";
		try 
		{
		// Returns true, letting the service call go ahead whatever the control and event are.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
	{
		sTargetURL = "";
		try 
		{
		// Hashtable form of PerformTask_Before_ExecuteService with the same body.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
		sTargetURL = "";
		try 
		{
		// Returns true even when bServiceResult comes in false, so a failed service result is not
		// turned into a false return here.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
		sTargetURL = "";
		try 
		{
		// Hashtable form of PerformTask_After_ExecuteService; it ignores bServiceResult and
		// returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
		sTargetURL = "";
		try 
		{
		// Returns true and leaves bServiceResult as passed, so any change to the service outcome
		// would have to come from elsewhere.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
	{
		sTargetURL = "";
		try 
		{
		// Hashtable form of PerformTask_End with the same body.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
		sTargetURL = "";
		try 
		{
		// Returns true after an error and leaves ex unchanged; it clears sTargetURL like every
		// PerformTask hook.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) 
	{
		sTargetURL = "";
		try 
		{
		// Hashtable form of PerformTask_ErrHdlr with the same body.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message); return(false);
		 }
	}

	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{ 
		// Makes no change to the tab name, screen node or context items passed by ref.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of UpdateScreenData_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{ 
		// Takes the same arguments as the other UpdateScreenData hooks and does nothing for any
		// tab name.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{ 
		// Makes no change; as in every UpdateScreenData report, building the message needs a
		// non-null node.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of UpdateScreenData_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{ 
		// Ignores ex and returns normally, leaving the screen node as passed.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
	{ 
		// Hashtable form of UpdateScreenData_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) 
	{
		// Returns true, so the caller's flag to continue stays set.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess1_Start(ref Hashtable htContextItems) 
	{
		// Hashtable form of PreProcess1_Start; it returns true.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) 
	{
		// Returns true and changes nothing in the context items.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess1_End(ref Hashtable htContextItems) 
	{
		// Hashtable form of PreProcess1_End; it returns true.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
		// Returns true after an error and leaves ex unchanged.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
	{
		// Hashtable form of PreProcess1_ErrHdlr; it returns true.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) 
	{
		// Returns true; its report uses PreProcess2() and code ILBO0012.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_Start(ref Hashtable htContextItems) 
	{
		// Hashtable form of PreProcess2_Start; it returns true.
		try 
		{
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
	{
		try 
		{
		// Returns true and makes no change to the context items after the service step.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
	{
		try 
		{
		// Hashtable form of PreProcess2_After_ExecuteService with the same body.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) 
	{
		try 
		{
		// Returns true and changes nothing.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_End(ref Hashtable htContextItems) 
	{
		try 
		{
		// Hashtable form of PreProcess2_End; it returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
		try 
		{
		// Returns true after an error and does not replace ex.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
	{
		try 
		{
		// Hashtable form of PreProcess2_ErrHdlr; it returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess2()", "ILBO0012", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) 
	{
		try 
		{
		// Returns true; its report uses PreProcess3() and code ILBO0013.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_Start(ref Hashtable htContextItems) 
	{
		try 
		{
		// Hashtable form of PreProcess3_Start; it returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
	{
		try 
		{
		// Returns true and makes no change to the context items.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
	{
		try 
		{
		// Hashtable form of PreProcess3_After_ExecuteService with the same body.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess1()", "ILBO0011", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) 
	{
		try 
		{
		// Returns true and changes nothing.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_End(ref Hashtable htContextItems) 
	{
		try 
		{
		// Hashtable form of PreProcess3_End; it returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{
		try 
		{
		// Returns true after an error and leaves ex unchanged.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
	{
		try 
		{
		// Hashtable form of PreProcess3_ErrHdlr; it returns true.
		return(true);
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : PreProcess3()", "ILBO0013", err.Message); throw new Exception(err.Message, err);
		 }
	}

	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) 
	{ 
		try 
		{
		 // Returns null for every context name; it does not look the name up in htContextItems.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) 
	{ 
		try 
		{
		 // Hashtable form of GetContextValue_Start; it returns null.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) 
	{ 
		try 
		{
		 // Returns null whatever the name.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) 
	{ 
		try 
		{
		 // Hashtable form of GetContextValue_End; it returns null.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{ 
		try 
		{
		 // Returns null after an error and ignores ex.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) 
	{ 
		try 
		{
		 // Hashtable form of GetContextValue_ErrHdlr; it returns null.
		 return(null); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
	{ 
		// Does not add the name and value to htContextItems, and leaves both ref arguments as
		// passed.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of SetContextValue_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
	{ 
		// Stores nothing; a null value would show as nothing after the equals sign in the report.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of SetContextValue_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{ 
		// Ignores ex and returns normally.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) 
	{ 
		// Hashtable form of SetContextValue_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{ 
		// Writes nothing into the screen node, so GetScreenData leaves the node as the caller
		// supplied it.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetScreenData_Start with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
	{ 
		// Makes no change to the tab name or node.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{ 
		// Hashtable form of GetScreenData_End with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) 
	{ 
		// Ignores ex and returns normally; its report, like the others here, reads the node's
		// OuterXml.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
	{ 
		// Hashtable form of GetScreenData_ErrHdlr with the same body.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
	{ 
		// Unlike most hooks, the GetTaskData hooks take no context collection and have no
		// Hashtable overload.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
	{ 
		// Adds nothing to the node for any tab or task name.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) 
	{ 
		// Ignores ex and returns normally.
		try 
		{
		} 
		catch (Exception err) 
		{
		 FillMessageObject("civwaccnfgmsninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDisplayURL_Start(ref string sTabName) 
	{ 
		try 
		{
		 // Returns an empty URL; the GetDisplayURL hooks take only the tab name, with no context
		 // items.
		 return(""); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDisplayURL_End(ref string sTabName) 
	{ 
		try 
		{
		 // Returns an empty URL for every tab name.
		 return(""); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
	{ 
		try 
		{
		 // Returns an empty URL after an error and leaves ex unchanged.
		 return(""); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public bool ExecuteService_Start(ref string sServiceName) 
	{ 
		try 
		{
		 // Returns true whatever the service name; the ExecuteService hooks are the only members
		 // that report under ILBO0019.
		 return(true); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public bool ExecuteService_End(ref string sServiceName) 
	{ 
		try 
		{
		 // Returns true, so the service step is treated as finished without change.
		 return(true); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) 
	{ 
		try 
		{
		 // Returns true after an error and does not replace ex.
		 return(true); 
		 } 
		 catch (Exception err) 
		 {
		 FillMessageObject("civwaccnfgmsninq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message); throw new Exception(err.Message, err); 
		 }
		 
	}

	/// <summary>
	/// Queues one message on the session's message object. Any failure while doing so is dropped,
	/// so a reporting problem never replaces the exception the calling catch block is about to
	/// rethrow.
	/// </summary>
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
	{
		try
		{
			// Needs a live HTTP request with a session entry under "SessionManager". With no
			// current request, no session or no entry, the resulting exception lands in the empty
			// catch and no message is queued.
			ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			// Asks the session manager for its message object; the message is added to whatever
			// object it returns.
			IMessage Imessage = ISManager.GetMessageObject();
			// The code goes in first and the method text third, with an empty string and "5"
			// passed unchanged for the remaining two arguments.
			Imessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch(Exception)
		{
		}
	}

	/// <summary>
	/// Like all the asynchronous Begin/End hooks, it has no try/catch and no Hashtable overload,
	/// and it returns true without touching its arguments.
	/// </summary>
	public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and leaves the callback, request state and context items unused.
	/// </summary>
	public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
	{
		return(true);
	}

	/// <summary>
	/// Returns true without reading the async result.
	/// </summary>
	public bool EndPerformTask_Start(IAsyncResult ar)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and leaves bServiceResult and the other ref arguments as passed.
	/// </summary>
	public	bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref  bool bServiceResult)
	{
		return(true);
	}

	/// <summary>
	/// Returns true; the context, session manager, message, launcher and broker are not used.
	/// </summary>
	public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return(true);
	}

	/// <summary>
	/// Returns true, so nothing in this hook stops the service call.
	/// </summary>
	public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return(true);
	}

	/// <summary>
	/// Returns true even if bServiceResult is false.
	/// </summary>
	public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return(true);
	}

	/// <summary>
	/// Returns true after an error and leaves ex unchanged.
	/// </summary>
	public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return(true);
	}

	/// <summary>
	/// Returns true without reading the async result or any context argument.
	/// </summary>
	public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		return(true);
	}

	/// <summary>
	/// Returns true after an error; the callback and request state are unused.
	/// </summary>
	public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		return(true);
	}

	/// <summary>
	/// Returns true whatever the callback and request state are.
	/// </summary>
	public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and does not replace the async result passed by ref.
	/// </summary>
	public bool EndExecuteService_End(ref IAsyncResult ar)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and does not replace ex.
	/// </summary>
	public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and leaves both the async result and ex as passed.
	/// </summary>
	public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
	{
		return(true);
	}

	/// <summary>
	/// Returns true and leaves bServiceResult unchanged.
	/// </summary>
	public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		return(true);
	}
}
}
