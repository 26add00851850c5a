/*
 * Supplies a screen handler for the host web UI framework that satisfies its IILBO, IContext and
 * IIlboCallOut contracts but adds no screen behaviour of its own. Each interface method and each
 * staged hook returns a fixed value: null for controls, variables and hook context values, empty
 * strings for data items and URLs, 1 for instance counts, and true for every boolean stage. Most
 * hooks come as a Dictionary overload and a Hashtable overload with matching bodies and ref
 * parameters, so a change belongs in both. On failure, most members pass a label, an ILBO code and
 * the message to FillMessageObject, which queues it on the session's message object, and then
 * rethrow it wrapped. The PerformTask hooks return false instead of throwing, the constructor
 * hooks rethrow without queuing anything, and the callout members have no handler at all.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using pl = Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace AccountConfigScreens
{
    /// <summary>
    /// Declares no fields, so every instance behaves the same and calls share no state apart from
    /// the ASP.NET session that FillMessageObject reads. The only output that depends on the
    /// arguments is the text built into failure messages.
    /// </summary>
    public class civwaccnfgetinq : IILBO, IContext, pl.IIlboCallOut
    {
        #region IILBO Member

        /// <summary>
        /// Implementation of GetControl function
        /// </summary>
        /// <param name="sControlID">Control ID.</param>
        /// <returns>IControl instance</returns>
        public IControl GetControl(string sControlID)
        {
            // The try holds only a constant return, so this catch runs only after code that can
            // throw is placed inside it. The same holds for every other catch in this class.
            try
            {   
            // Returns null for every sControlID, including null and empty ids. Any lookup added
            // here must return an IControl or null.
            return null;    
            }
            catch (Exception ex)
            {
                  // For sControlID = "btn1" the label reads ep_ui_prf : GetControl(sControlID =
                  // "btn1") with code ILBO0004. The interface methods use the ep_ui_prf prefix,
                  // while the matching hooks further down use the class name, so log searches need
                  // both.
                  FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                  // Wrapping the exception in a new System.Exception keeps the original as
                  // InnerException with its own stack trace. Callers that catch a specific
                  // exception type see only System.Exception and must unwrap InnerException to
                  // reach the original.
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of GetDataItem function.
        /// </summary>
        /// <param name="sLinkID">Object Link Name</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance</param>
        /// <returns>GetDataItem Details.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // None of the three arguments is read, so the result does not depend on the link, the
            // item name or the instance number, even for zero or negative instances.
            try
            {  
            // Returns an empty string rather than null, so callers can use the result as text
            // without a null check.
            return "";   
            }
            catch (Exception ex)
            {
                  // With sLinkID = "L", sDataItemName = "D" and nInstance = 2, the label becomes
                  // ep_ui_prf : GetDataItem(sLinkID = "L", sDataItemName = "D", nInstance = 2).
                  // The long is appended unquoted, while the strings are quoted.
                  FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of SetDataItem function.
        /// </summary>
        /// <param name="sLinkID">Object Link Name</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance</param>
        /// <param name="sValue">Value to be passed</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try body is empty, so sValue is discarded and a later GetDataItem still returns
            // an empty string for the same link and item.
            try
            {
            }
            catch (Exception ex)
            {
                  // sValue is quoted in the label exactly as passed, so a value of ab gives sValue
                  // = "ab". A null string is appended as empty text rather than throwing.
                  FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This functions is used get the screen information.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Model Info</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The body is empty, so nodeScreenInfo is neither read nor changed and the caller's
            // XML stays as it was.
            try
            {
            }
            catch (Exception ex)
            {
                  // Building this label reads nodeScreenInfo.OuterXml, so the node must not be
                  // null. A null node makes the catch itself throw NullReferenceException before
                  // FillMessageObject runs. A large node puts its whole XML into the message text.
                  FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Implementation of GetVariable function.
        /// </summary>
        /// <param name="sVariable">Name of the variable.</param>
        /// <returns>IGlobalVariable instance</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // sVariable is never read, so every name, known or not, gets the same result.
            try
            {   
            // Returns null, so callers that dereference the IGlobalVariable without a check get a
            // NullReferenceException.
            return null;
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0008 with the requested variable name quoted in the label.
                  FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// implementation of PerformTask function
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every exit. Setting it before the try
            // covers both the return and the throw path, and leaves callers with an empty target
            // URL.
            sTargetURL = "";
            try
            {   
              
            // Reports success for every control and event name. sEventDetails is not parsed.
            return true;
            }
            catch (Exception ex)
            {
                  // sEventDetails goes into the label verbatim, so long or multi-line event
                  // details make the queued message just as long.
                  FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                  // Unlike the staged PerformTask hooks below, which return false, this interface
                  // method rethrows on failure.
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of GetDataItemInstances function.
        /// </summary>
        /// <param name="sLinkID">Object Link Name</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns>Data Item Instance</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Neither argument is checked, so an unknown link or item name is reported the same as
            // a known one.
            try
            {   
            // Returns a count of 1 for every link and data item, so a caller that loops over
            // instances sees exactly one.
            return 1;
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0006 with both names quoted in the label.
                  FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of PreProcess1
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Takes no input and has nothing to compute.
            try
            {
                // Returns true unconditionally, so the first preprocessing step reports success.
                return true;
            }
            catch (Exception ex)
            {
                  // PreProcess1 uses code ILBO0011, and the staged PreProcess1 hooks use the same
                  // code.
                  FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of PreProcess2
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            // Takes no input and has nothing to compute.
            try
            {
                // Returns true unconditionally, so the second preprocessing step reports success.
                return true;
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0012 under the ep_ui_prf prefix.
                  FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of PreProcess3
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {            
            // Takes no input and has nothing to compute.
            try
            {
                    // Returns true unconditionally, so the third preprocessing step reports
                    // success.
                    return true;      
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0013 under the ep_ui_prf prefix.
                  FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Implementation of ResetControls
        /// </summary>
        public void ResetControls()
        {
            // The body is empty, so no control state is cleared.
            try
            {
            }
            catch (Exception ex)
            {
                  // ILBO0002 is also used by every ResetControls hook. Only the ep_ui_prf prefix
                  // marks a message as coming from this interface method.
                  FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This functions is used get the screen information.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Model Info</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The body is empty, so nothing is written into nodeScreenInfo and the caller gets
            // back the XML it passed in.
            try
            {
            }
            catch (Exception ex)
            {
                  // Reads nodeScreenInfo.OuterXml while building the label, so a null node turns
                  // the catch into a NullReferenceException and no message is queued.
                  FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// This functions is used to  get the task information.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">Model Info</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Both sTabName and sTaskName are ignored, so every tab and task combination behaves
            // the same.
            try
            {                
            }
            catch (Exception ex)
            {
                  // The label quotes the tab, the task and the whole node XML under code ILBO0017.
                  // A null nodeScreenInfo makes the label itself throw.
                  FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Do not modify
        /// </summary>
        /// <param name="sTabName">Tab name</param>
        /// <returns>string.Empty</returns>
        public string GetDisplayURL(string sTabName)
        {
            // sTabName is not read, so every tab gets the same URL.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0018 with the tab name quoted in the label.
                  FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Stores nothing: the name and value are ignored, so a later GetContextValue does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
	    {
		    // With an empty body, any value passed in, including null, is accepted without
		    // complaint.
		    try
		    {
		    }
		    catch (Exception ex)
		    {
				  // sContextValue is an object, so the concatenation uses its ToString and appends
				  // it unquoted. A value of 42 gives sContextValue = 42), and a null value is
				  // appended as empty text.
				  FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				  throw new Exception(ex.Message, ex);
		    }
		}

	    /// <summary>
	    /// Returns a boxed true for every context name, including names never set and null. A
	    /// caller casting the result to any type other than bool gets an InvalidCastException.
	    /// </summary>
	    public object GetContextValue(string sContextName)
	    {
            try
            {  
            return true;
            }
            catch (Exception ex)
            {
                  // Queues code ILBO0014, which the GetContextValue hooks share.
                  FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
                  throw new Exception(ex.Message, ex);
            }
        }
#endregion

#region IILBOEvents Members

        #region Dictionary implementation
        /// <summary>
        /// Returns true without touching htContextItems. Because the table is passed by ref,
        /// assigning a new Dictionary here would replace the caller's reference, while adding
        /// entries would change the table the caller holds.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The constructor hooks are the only staged members that catch and rethrow without
            // calling FillMessageObject.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // A failure here reaches the caller wrapped, with no entry queued on the session
                // message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. htContextItems is left unchanged, so later stages see the same table this
        /// one received.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and adds nothing to htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The last constructor stage by name. Like the other three, it returns true and leaves the
        /// table as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of the Dictionary Constructor_Start. The bodies match, so a change to one
        /// overload belongs in the other as well.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Like its Dictionary twin, this rethrows without queuing a session message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_AddViewInfo. It returns true and does not touch the
        /// table.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_After_InitializeControls. It returns true and does not
        /// touch the table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                 return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End. It returns true and does not touch the table.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion



#region IILBOEvents Members

        #region InitializeControls
        
        #region Dictionary implementation
        /// <summary>
        /// An empty hook. All six InitializeControls overloads log under the same label and code
        /// ILBO0001, so a queued message alone does not tell which stage or overload failed.
        /// </summary>
        public void InitializeControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 // The label carries no arguments, because this stage receives only the context
                 // table.
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// An empty hook, so the context table reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// exx carries the exception under handling and is passed by ref, so assigning it here
        /// would change the caller's variable. This body leaves it as passed and adds no recovery.
        /// </summary>
        public void InitializeControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 // A failure while handling exx is wrapped as its own exception, so exx does not
                 // appear in the rethrown chain.
                 throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of the Dictionary InitializeControls_Start, with the same empty body and
        /// the same ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of InitializeControls_End. It is empty and leaves the table unchanged.
        /// </summary>
        public void InitializeControls_End (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of InitializeControls_ErrHdlr. It leaves exx as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : InitializeControls()", "ILBO0001", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion

        #endregion


        #region ResetControls


        #region Dictionary implementation

        /// <summary>
        /// An empty hook. ILBO0002 here matches the interface ResetControls, but the label uses the
        /// class name instead of ep_ui_prf.
        /// </summary>
        public void ResetControls_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// An empty hook, so nothing is reset after the main ResetControls stage either.
        /// </summary>
        public void ResetControls_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Receives the failing exception by ref but neither inspects nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of ResetControls_Start, with the same empty body and label.
        /// </summary>
        public void ResetControls_Start (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr. exx stays as passed.
        /// </summary>
        public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : ResetControls()", "ILBO0002", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion


        #region AddViewInfo


        #region Dictionary implementation

        /// <summary>
        /// An empty hook that takes only the context table. Every AddViewInfo stage queues code
        /// ILBO0003 with an argument-free label.
        /// </summary>
        public void AddViewInfo_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref. Neither is read or replaced, so the
        /// caller's ISManager and ISMContext come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has the same parameters as After_Context and is just as empty. Reassigning any of the
        /// three refs here would change the caller's references.
        /// </summary>
        public void AddViewInfo_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// The only AddViewInfo stage that also receives the exception. All four references are
        /// left unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_After_Context. The session references come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr. exx and the session references stay unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("civwaccnfgetinq : AddViewInfo()", "ILBO0003", ex.Message);
                 throw new Exception(ex.Message, ex);
            }
        }
       
        #endregion

        #endregion


        #region GetControl

        
        #region Dictionary implementation

        /// <summary>
        /// Returns null for every id. sControlID is passed by ref, so reassigning it here would
        /// change the id the caller holds after this hook.
        /// </summary>
        public IControl GetControl_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {            
            try
            {   
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns null, so none of the GetControl stages supplies a control.
        /// </summary>
        public IControl GetControl_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {      
                return null;  
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns null even though an exception is being handled, so callers get the same result
        /// as on success.
        /// </summary>
        public IControl GetControl_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {    
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of GetControl_Start. It returns null for every id.
        /// </summary>
        public IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {            
            try
            {   
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {      
                return null;  
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        

        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr. exx is ignored and null is returned.
        /// </summary>
        public IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {    
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion


        #region GetDataItem


        #region Dictionary implementation

        /// <summary>
        /// The context table comes last here, unlike most hooks. The result is an empty string for
        /// any link, item and instance.
        /// </summary>
        public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {   
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string as well. The three ref keys are left untouched, so the caller's
        /// copies keep their values.
        /// </summary>
        public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {    
                return "";  
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns an empty string while handling exx, so a failed lookup and a successful one give
        /// callers the same value.
        /// </summary>
        public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {    
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of GetDataItem_Start, with the table in the same last position.
        /// </summary>
        public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {   
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {    
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {    
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #endregion


        #region GetDataItemInstances


        #region Dictionary implementation

        /// <summary>
        /// Returns 1 for any pair of names. sLinkID and sDataItemName are by ref but stay
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 again, so the start and end stages agree on a single instance.
        /// </summary>
        public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {    
                return 1;  
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Even on the error path the count stays 1, not 0.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {    
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region Hashtable implementation

       
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {    
                return 1;  
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_ErrHdlr. It returns 1 for any exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {    
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion


        #region SetDataItem


        #region Dictionary implementation

        /// <summary>
        /// sValue arrives by ref, so a hook could rewrite it and the caller would see the change.
        /// This one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
                
        /// <summary>
        /// An empty hook, so nothing is stored after the main SetDataItem stage.
        /// </summary>
        public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// The exception parameter is named ex, so the catch variable must take another name, exc.
        /// C# does not allow a local to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
                
        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr, with the same ex and exc naming.
        /// </summary>
        public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #endregion


        #region GetVariable


        #region Dictionary implementation

        /// <summary>
        /// Overloads the interface GetVariable by taking the name and table by ref. It returns null
        /// for every name.
        /// </summary>
        public IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {                 
                 return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                 
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #endregion


        #region PerformTask
        #region Dictionary implementation

        /// <summary>
        /// Unlike most hooks, the PerformTask stages catch failures, queue a message and return
        /// false instead of throwing. A caller sees the failure only through the return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The out value is assigned before the try so that both the true and the false return
            // compile and give an empty URL.
            sTargetURL = "";
            try
            {             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here swallows the exception after queuing it. ex is not kept
                // beyond the message text.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref. None is
        /// used, and the call returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Has the same parameters as After_Context. It returns true, so nothing stops the service
        /// stage that the name refers to.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is received by ref but not read, so a false service result still yields
        /// true here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same signature as After_ExecuteService. It returns true for any bServiceResult and
        /// leaves it unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                     
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Named ex, the exception parameter forces the catch to use exc. It returns true while
        /// handling ex, so a caller reading only the result sees success.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
 
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                // On a failure inside the handler itself, false is returned and the new error is
                // queued under code ILBO0009.
                return false;
            }
        }

        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of PerformTask_Start. It also returns false rather than throwing on
        /// failure.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService. bServiceResult is ignored.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr. It returns true while handling ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
                return false;
            }
        }
        #endregion

        #endregion


        #region UpdateScreenData


        #region Dictionary implementation

        /// <summary>
        /// An empty hook. Every UpdateScreenData stage builds its label from
        /// nodeScreenInfo.OuterXml, so each needs a non-null node for its catch to finish.
        /// </summary>
        public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Empty for every sTabName, so no tab receives special handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Leaves nodeScreenInfo and sTabName as passed. Both are ref, so a reassignment would
        /// reach the caller.
        /// </summary>
        public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Neither inspects nor replaces ex. Its own failures are queued under ILBO0010 and
        /// rethrown.
        /// </summary>
        public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion

        #endregion


        #region PreProcess1


        #region Dictionary implementation

        /// <summary>
        /// Returns true and does not read htContextItems.
        /// </summary>
        public bool PreProcess1_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, matching the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns true while handling ex, so a caller reading only the result cannot tell this
        /// path from success.
        /// </summary>
        public bool PreProcess1_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion



        #endregion
           

        #region PreProcess2


        #region Dictionary implementation

        /// <summary>
        /// Returns true and does not read htContextItems.
        /// </summary>
        public bool PreProcess2_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Takes only the context table, unlike the PerformTask service stages, and returns true.
         /// </summary>
         public bool PreProcess2_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, matching the interface PreProcess2.
        /// </summary>
        public bool PreProcess2_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns true while handling ex, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion
            


        #endregion


        #region PreProcess3


        #region Dictionary implementation

        /// <summary>
        /// Returns true and does not read htContextItems.
        /// </summary>
        public bool PreProcess3_Start (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Takes only the context table and returns true.
         /// </summary>
         public bool PreProcess3_After_ExecuteService (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, matching the interface PreProcess3.
        /// </summary>
        public bool PreProcess3_End (ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns true while handling ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr (ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService (ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #endregion


        #region GetContextValue


        #region Dictionary implementation

        /// <summary>
        /// Returns null for every name, whereas the interface GetContextValue returns a boxed true.
        /// Callers get different results depending on which one they reach.
        /// </summary>
        public object GetContextValue_Start (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null as well, so no GetContextValue stage supplies a stored value.
        /// </summary>
        public object GetContextValue_End (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {   
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns null while handling ex, the same as on success.
        /// </summary>
        public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {   
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {   
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {   
                return null;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion

        #endregion


        #region SetContextValue


        #region Dictionary implementation

        /// <summary>
        /// sContextValue is by ref, so a hook could replace the value before the caller goes on.
        /// This body keeps it and stores nothing.
        /// </summary>
        public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                // The object value is appended unquoted through ToString, while the name is
                // quoted, for example sContextName = "k", sContextValue = 7.
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// An empty hook, so nothing is stored after the main stage either.
        /// </summary>
        public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #endregion


        #region GetScreenData


        #region Dictionary implementation

        /// <summary>
        /// An empty hook, so no screen data is written into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {            
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also empty. The node and tab name come back as passed.
        /// </summary>
        public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Neither inspects nor replaces ex. A null node makes its catch throw while building the
        /// label.
        /// </summary>
        public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion


        #region Hashtable implementation

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {            
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion

        #endregion


        #region GetTaskData


        #region Dictionary implementation

        /// <summary>
        /// Unlike the other staged hooks, the GetTaskData stages take no context table and so have
        /// a single overload each, even though they sit in the Dictionary region.
        /// </summary>
        public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {            
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty. sTabName, sTaskName and nodeScreenInfo are by ref, and all three stay as passed.
        /// </summary>
        public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Neither reads nor replaces ex. Its label needs a non-null node, as with the other XML
        /// hooks.
        /// </summary>
        public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        
        #endregion
            

        #endregion


        #region GetDisplayURL


        #region Dictionary implementation

        /// <summary>
        /// Like GetTaskData, the GetDisplayURL stages have one overload with no context table. This
        /// stage returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_Start (ref string sTabName)
        {            
            try
            {
                 return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns an empty string, so no stage of GetDisplayURL supplies a URL.
        /// </summary>
        public string GetDisplayURL_End (ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Returns an empty string while handling ex, which callers cannot tell apart from success.
        /// </summary>
        public string GetDisplayURL_ErrHdlr (ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Code ILBO0019 is used only by the three ExecuteService stages. This stage returns true
        /// for any service name.
        /// </summary>
        public bool ExecuteService_Start (ref string sServiceName)
        {  
            try
            {
                // sServiceName is by ref but not changed, so the caller's name stays as passed.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// "OnExecuteScreenServiceEnd" defines the execution flow of the screen services once a screen service request has been executed.
        /// </summary>
        public bool ExecuteService_End (ref string sServiceName)
        {
            // Returns true for every service name.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("civwaccnfgetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// "OnExecuteScreenServiceErrHdlr" defines the error handling flow of the screen services.
        /// </summary>
        public bool ExecuteService_ErrHdlr (ref string sServiceName, ref System.Exception ex)
        {
            // Returns true while handling ex, and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                FillMessageObject("civwaccnfgetinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }



        #endregion

        /// <summary>
        /// Queues one entry on the session's message object. It takes the SessionManager entry from
        /// HttpContext.Current.Session, asks it for its IMessage, and adds the error number,
        /// message and method label with an empty fourth argument and the fixed value "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Because every failure in here is swallowed, a problem with reporting never replaces
            // the exception the caller goes on to throw or the false it returns. The message is
            // simply lost.
            try
            {
                ISessionManager objSessionManager;
                // A missing HttpContext.Current or session throws here, and an entry of another
                // type fails the cast. A missing entry casts to null, and the next line then
                // throws NullReferenceException; all of these end in the empty catch.
                objSessionManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMessage objIMsgBx = objSessionManager.GetMessageObject();
                // The arguments go in the order error number, message text and method label, which
                // is not the order in which FillMessageObject receives them.
                objIMsgBx.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // ** do nothing
            }
        }

        #region implement Web Callout Interface.
        //This portion implements required interface
        //of web calt out for BeginPerformTask and EndPerformTask events.

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // The callout members have no try or catch, so code added to them would throw straight
            // to the caller with nothing queued. This one returns true and ignores cb and
            // reqState.
            return true;
        }

        /// <summary>
        /// Returns true. The Dictionary is the only table type the callout stages accept; they have
        /// no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context table, and returns true without inspecting
        /// it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is by ref but not read, so the end stage returns true whatever the
        /// service result was.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Receives the same five references as PerformTask_After_Context. None is used, and it
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all references as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so nothing here changes the exception the caller
        /// holds.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Mirrors BeginPerformTask_After_Context for the end side. It returns true and changes
        /// nothing.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true while handling ex, with no message queued, unlike the staged hooks that
        /// call FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes no service name or table, only cb and reqState, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is by ref but left unchanged, and the method returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Both ar and ex stay as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any bServiceResult. No member here reads it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
