/*
 * Apart from FillMessageObject, every member here meets the IILBO, IContext and IIlboCallOut
 * contracts without doing any work. Each returns a fixed default (true, an empty string, null or
 * 1) or nothing, and none writes to its ref arguments. Most hooks come in pairs with identical
 * bodies: one takes a Dictionary<string, object> of context items and the other a Hashtable. Most
 * catches pass a label, an ILBO code and the exception text to FillMessageObject, which posts them
 * to the message object kept in the current HTTP session. The catch then rethrows or, in the
 * PerformTask_ hooks, returns false. No fields exist, so call order has no effect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;	
using Plf.Ramco.WebCallout;	
using Plf.Ramco.WebCallout.Interface;	
namespace AccountConfigScreens
{
	/// <summary>
	/// Holds no fields, so no call can affect a later one. The Dictionary and Hashtable twins share
	/// no code, so a change meant for both collection types has to be made in each body.
	/// </summary>
	public class civwaccnfgspainq : IILBO, IContext, IIlboCallOut
	{
		/// <summary>
		/// Answers null for every sControlID, including null or empty ids. The try holds only the
		/// return of a constant, so its catch starts to matter only once lookup code is added
		/// inside it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				// String concatenation turns a null sControlID into empty text, so building this
				// label does not fail on a null id. The ep_ui_prf prefix here differs from the
				// class-name prefix used by the hook methods further down, which matters when
				// searching recorded messages.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				// Wrapping keeps the caught exception, with its stack trace, as InnerException.
				// The thrown type becomes plain System.Exception, so a caller catching a narrower
				// type such as ArgumentException will not match it. Every rethrowing catch in the
				// class follows this pattern.
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Yields an empty string, not null, for any link, item name and instance number, zero and
		/// negative nInstance included, so the result can be used directly without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				// The long nInstance is appended as decimal text; for example, an nInstance of 3
				// yields the fragment nInstance = 3 inside the label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Stores nothing because sValue is dropped. A later GetDataItem on the same link, name and
		/// instance still yields an empty string rather than the value set here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				// sValue is copied into the label verbatim, so a long value makes the recorded
				// message equally long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo, so the XML node the caller passes keeps the
		/// same content.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{				
			}
			catch (Exception e)
			{
				// OuterXml serialises the whole node and its children into the label, so the
				// recorded message grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Returns null for every variable name, so dereferencing the result without a check throws
		/// NullReferenceException.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);				
				throw new Exception(e.Message, e);
			}			
		}

		/// <summary>
		/// Reports success for any control, event and details string without running anything.
		/// Callers receive true together with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigning the out parameter ahead of the try satisfies C#'s definite-assignment rule
			// for every return path, so code later added inside the try can return without setting
			// it again.
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Reports one instance for every link and item name. This is consistent with GetDataItem,
		/// which returns the same empty string whatever instance is asked for, so a caller looping
		/// over this count makes exactly one pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{				
			    return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true unconditionally; an error raised here would be recorded under ILBO0011 and
		/// then rethrown.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
			
		/// <summary>
		/// Same shape as PreProcess1: it returns true, and failures would be recorded under
		/// ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
			
		/// <summary>
		/// Returns true; its catch records failures under ILBO0013 before rethrowing.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
			
		/// <summary>
		/// Resets nothing. The try body is empty, so calling it leaves any control state as it was.
		/// </summary>
		public void ResetControls(){
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Adds no screen data; nodeScreenInfo is left as received for whatever tab name is given.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Does nothing for any tab and task pair, and nodeScreenInfo is not modified.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Gives an empty URL for every tab name, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{			
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Discards both the name and the value. Nothing is stored, so GetContextValue cannot
		/// return what is passed here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{			
			try
			{				
			
			}
			catch (Exception e)
			{
				// The object value is appended through its ToString, and a null value adds empty
				// text, so the label is still built when sContextValue is null.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns a boxed true for any context name, whether or not it was ever set. For example,
		/// SetContextValue("x", 5) followed by GetContextValue("x") gives true, not 5. The
		/// GetContextValue_Start, _End and _ErrHdlr hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{			
			try
			{
				// The result is a boxed bool. A direct (string) cast on it throws
				// InvalidCastException, while an as-string conversion gives null.
				return true; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}			
		
		/// <summary>
		/// Returns true and leaves the context dictionary as passed. This and the other
		/// Constructor_ hooks rethrow from their catch without recording anything through
		/// FillMessageObject, so a failure here reaches the caller with no session message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable twin of the overload above, with the same true result and the same catch that
		/// rethrows without a message.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}
		
		
		/// <summary>
		/// Returns true; neither the dictionary reference nor its entries change.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns true with no side effects.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true without touching the dictionary it receives by ref.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the hook above, with the same behaviour.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true; like every Constructor_ hook, it records no message in its catch.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does nothing with the context items. All six InitializeControls hooks record failures
		/// with the label InitializeControls() and code ILBO0001, so a recorded message does not
		/// show whether Start, End or ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}
		
		/// <summary>
		/// Hashtable overload of the hook above; the body is empty.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}
	
		/// <summary>
		/// Empty like its Start counterpart; the dictionary passed by ref comes back as the same
		/// object with the same entries.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}
		
		/// <summary>
		/// Hashtable overload; it has no effect.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}
	
		/// <summary>
		/// Receives the failure in exx by ref but neither reads nor replaces it, so after the call
		/// the caller still holds the same exception object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}
		
		/// <summary>
		/// Hashtable overload; exx is left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : InitializeControls()", "ILBO0001", e.Message);				
				throw new Exception(e.Message, e);
			}
						
		}

// ResetControls_Start
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Resets nothing. Every ResetControls hook reports under ILBO0002, the same code as
			// the parameterless ResetControls.
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}

		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}
		
// ResetControls_End
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			// Does no work; the dictionary reference and its contents are unchanged on return.
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}
		
		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}
		
// ResetControls_ErrHdlr
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The exception passed in exx is ignored and left as it was passed by ref.
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}

		/// <summary>
		/// Hashtable overload; exx is not touched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : ResetControls()", "ILBO0002", e.Message);				
				throw new Exception(e.Message, e);
			}	
		}
	
//AddViewInfo
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			// All AddViewInfo hooks report under ILBO0003 with the label AddViewInfo(). This one
			// adds nothing to the context items.
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
	
		/// <summary>
		/// Receives the session manager and context by ref but assigns neither. The caller's
		/// references point to the same objects afterwards, and nothing is read from them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; ISManager and ISMContext are left untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Empty end hook: no view information is added to the context or the session.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Hashtable overload; it has no effect.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Gets the failure in exx together with the session objects and ignores all of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{				
			}
			catch (Exception e)
			{				
				FillMessageObject("civwaccnfgspainq : AddViewInfo()", "ILBO0003", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		/// <summary>
		/// Returns null for every id, so no control is supplied. sControlID is passed by ref but
		/// not reassigned, so the caller's string is unchanged.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
		/// <summary>
		/// Hashtable overload; it also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
	
		/// <summary>
		/// Returns null, as do all seven GetControl members in the class.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
		/// <summary>
		/// Ignores exx and returns null rather than a fallback control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns null and leaves exx untouched.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
		/// <summary>
		/// Returns an empty string. The link, item name and instance are passed by ref but none is
		/// reassigned, so the caller's values stay as they were.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns an empty string for any input, matching the Start hook and GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Ignores exx and returns an empty string for the failed read.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; it gives the same empty-string result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Reports one instance for any link and item. GetDataItemInstances and all six of its
		/// hooks agree on 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
		/// <summary>
		/// Hashtable overload; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
	
		/// <summary>
		/// Returns the constant 1, so no count of actual rows is taken.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Ignores exx and still reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; returns 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{				
				return 1; 	
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Stores nothing and leaves sValue and the other by-ref arguments as they came in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Empty end hook for a data-item write; the value reaches no store.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}

		/// <summary>
		/// The failure in ex is neither read nor replaced.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Hashtable overload; ex is untouched.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{			
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
		
		/// <summary>
		/// Returns null for any name, as the single-argument GetVariable does. sVariable is not
		/// reassigned.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);				
				throw new Exception(e.Message, e);
			}			
		}

		/// <summary>
		/// Hashtable overload; returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
                return null;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);				
				throw new Exception(e.Message, e);
			}			
		}

//PerformTask
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so the out value is assigned on both the success path and the
			// catch path. The catch returns false instead of rethrowing, so this hook reports
			// failure through its result rather than an exception.
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				// All twelve PerformTask_ hooks return false here instead of rethrowing. Apart
				// from the message text recorded just above, the exception itself is not passed
				// on.
				return false;
			}
			
		}

		/// <summary>
		/// Hashtable overload; returns true with an empty URL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Returns true with an empty URL. The context, session manager, message, launcher and data
		/// broker arrive by ref, but none is reassigned or called.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Returns true for any input; none of the by-ref collaborators is used.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Takes bServiceResult by ref but neither reads nor changes it, and returns true whether
		/// that flag is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; bServiceResult is left as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Returns true and an empty URL even when bServiceResult is false, because that flag is
		/// not read.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Ignores the exception in ex and still returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; it gives the same result.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";			
			
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PerformTask(sControlID = \"" + sControlID + "\"" +  ",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +	sEventDetails + "\")", "ILBO0009", e.Message);				
				return false;
			}
			
		}

// UpdateScreenData_Start
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Leaves the tab name and node as passed. All eight UpdateScreenData hooks record
			// failures under ILBO0010, the code of the single-call UpdateScreenData.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		/// <summary>
		/// Does nothing for any sTabName value; no tab name is matched or required.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		/// <summary>
		/// Empty; nodeScreenInfo is not modified.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		/// <summary>
		/// Ignores ex and changes neither the node nor the tab name.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
//PreProcess1_Start
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true. The three PreProcess1 hooks and their Hashtable twins record failures
			// under ILBO0011.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}

//PreProcess1_End
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without doing any work.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
//PreProcess1_ErrHdlr
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and returns true.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		
//PreProcess2_Start
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; its catch records failures under ILBO0012.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		
//PreProcess2_After_ExecuteService
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items unchanged.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
//PreProcess2_End
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without doing any work.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
//PreProcess2_ErrHdlr
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and returns true.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess2()", "ILBO0012", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
//PreProcess3_Start
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; failures would be recorded under ILBO0013.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
		
//PreProcess3_After_ExecuteService
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			// Returns true; the context items are not read or changed.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess1()", "ILBO0011", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
	
//PreProcess3_End
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			// Returns true without doing any work.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
//PreProcess3_ErrHdlr
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and returns true.
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : PreProcess3()", "ILBO0013", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}
		
//GetContextValue_Start
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{			
			// Returns null for any name, whereas GetContextValue returns a boxed true, so a value
			// read through these hooks is always absent.
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload; returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{			
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}

		//GetContextValue_End
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{			
			// Returns null; neither the name nor the context items are read.
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		/// <summary>
		/// Hashtable overload; returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{			
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		//GetContextValue_ErrHdlr
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			// Ignores ex and returns null.
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}		
		
		/// <summary>
		/// Hashtable overload; returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{			
			try
			{
				return null; //default return in method				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);				
				throw new Exception(e.Message, e);
			}
		}			
		
// SetContextValue_Start
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{			
			// Nothing is written to htContextItems, so the name and value pair is not kept
			// anywhere.
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{			
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		// SetContextValue_End
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{			
			// Empty end hook; the value passed by ref is not reassigned.
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{			
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}
		
		//SetContextValue_ErrHdlr
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{			
			// Ignores ex; the name and value are left as passed.
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{			
			try
			{				
			
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
// GetScreenData_Start
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Adds nothing to nodeScreenInfo. Every GetScreenData hook records failures under
			// ILBO0016.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		/// <summary>
		/// Hashtable overload; the body is empty.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
// GetScreenData_End
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Empty end hook; the node is returned with its content unchanged.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
// GetScreenData_ErrHdlr
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Ignores ex and leaves the node unchanged.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
		/// <summary>
		/// Hashtable overload of the hook above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	
		
// GetTaskData_Start
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no collection of context items and so have no Hashtable
			// twin. This one changes nothing.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	

// GetTaskData_End
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Empty end hook; the node is unchanged.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	

// GetTaskData_ErrHdlr
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Ignores ex; all three GetTaskData hooks report under ILBO0017.
			try
			{				
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	

// GetDisplayURL_Start
		public string GetDisplayURL_Start(ref string sTabName)
		{			
			// Returns an empty URL for any tab. Like the GetTaskData hooks, the GetDisplayURL and
			// ExecuteService hooks exist in a single form without context items.
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}	

// GetDisplayURL_End
		public string GetDisplayURL_End(ref string sTabName)
		{			
			// Returns an empty string again; no URL is built.
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}	

// GetDisplayURL_ErrHdlr
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{			
			// Ignores ex and returns an empty string rather than null.
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);				
				throw new Exception(e.Message, e);
			}
			
		}	

// ExecuteService_Start
		public bool ExecuteService_Start(ref string sServiceName)
		{			
			
			// Returns true for any service name without calling a service. Failures would be
			// recorded under ILBO0019, a code that only the ExecuteService hooks use.
			try
			{
				return true; //default return in method						
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);				
				throw new Exception(e.Message, e);
			}
		}	

// ExecuteService_End
		public bool ExecuteService_End(ref string sServiceName)
		{			
			
			// Returns true; sServiceName is not reassigned.
			try
			{
				return true; //default return in method
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);				
				throw new Exception(e.Message, e);
			}			
		}	

// ExecuteService_ErrHdlr
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{			
			
			// Ignores ex and returns true.
			try
			{
				return true; //default return in method
			}
			catch (Exception e)
			{
				FillMessageObject("civwaccnfgspainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);				
				throw new Exception(e.Message, e);
			}		
		}
	
		/// <summary>
		/// Posts a message to the session's message object and swallows any exception raised on the
		/// way, so an error while reporting does not replace the exception the calling catch is
		/// about to rethrow.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// HttpContext.Current is null outside a request, and the session entry may be
				// missing or of another type. Any of these makes this line or the next one throw,
				// and the empty catch below discards that exception, so no message is recorded.
				ISessionManager mSManager =(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage iMsg=mSManager.GetMessageObject();
				// Passes, in order, the code, the exception text, the method label, an empty
				// string and the fixed string "5". For example, a failing single-argument
				// GetVariable("x") would pass ILBO0008, the exception text and the label ending in
				// sVariable = "x".
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// The asynchronous Begin and End hooks from here on have no try/catch and return true
		/// without using their callback, request state or context arguments, so none of them
		/// records a message.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; cb is not invoked and reqState is not read.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without reading ar, so no async operation is completed here.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{	
			return true;
		}		
		
		
		/// <summary>
		/// Returns true and leaves bServiceResult and the by-ref collaborators as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{			
			return true;
		}
		
		/// <summary>
		/// Returns true; the context and session arguments are not used.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		
		/// <summary>
		/// Returns true for any request state.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		
		
		/// <summary>
		/// Ignores ex and returns true.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true without using ar.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Ignores ex and returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true without starting any service call or invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			
			return true;
		}
		
		/// <summary>
		/// Returns true; ar is passed by ref but not reassigned.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			
			return true;
		}
		
		/// <summary>
		/// Ignores ex and returns true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{			
			return true;
		}		
		
		/// <summary>
		/// Ignores ex and leaves ar as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{			
			return true;
		}
		
		/// <summary>
		/// Last of the async hooks: it returns true and does not read bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
	}
}
