/*
 * Implements the platform's screen contracts ILBO, IContext and IIlboCallOut for one screen. Apart
 * from FillMessageObject, every member returns a fixed value or does nothing: control and variable
 * lookups return null, data-item and URL getters return an empty string, instance counts return 1,
 * and boolean hooks return true. The IContext members are hook points named _Start, _After_...,
 * _End and _ErrHdlr around each framework operation, and most come as a Dictionary overload plus
 * an Obsolete Hashtable overload with the same body. Most members share one failure pattern: they
 * report the error through FillMessageObject with an ILBO code and a text naming the method and
 * its arguments, then rethrow it wrapped, while the PerformTask_* hooks log and return false
 * instead. FillMessageObject is the only code that reaches shared state, which it reads from the
 * current HTTP session. The class keeps no fields, so the order in which the framework calls these
 * hooks does not change any result.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace AccountConfigScreens
{
    #region CodeBehind

    /// <summary>
    /// Declares no fields and no constructor, so instances are created through the default
    /// parameterless constructor and carry no state between calls. Every public member is marked
    /// DebuggerStepThrough, so a debugger steps over these bodies unless it is set to stop inside
    /// them.
    /// </summary>
    public class AccountConfigIlbo : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Members

        /// <summary>
        /// Returns null for every control ID, so a framework lookup of any control on this screen
        /// gets no control object back and must handle null.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                // Quotes the requested control ID into the method text so the logged message shows
                // which lookup failed. The code ILBO0004 is shared with the GetControl_* hooks
                // further down, which use the civwaccnfgprt prefix instead of ep_ui_prf.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                // Wraps the failure in a plain Exception with the same message and keeps the
                // caught exception as InnerException, so its type and stack trace stay reachable
                // for whoever catches it next.
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, including
        /// zero or negative instances, because no lookup is made.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                // nInstance is a long and is concatenated without quotes, unlike the string
                // arguments. For example, a failure on instance 3 logs text ending in nInstance =
                // 3). The code is ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem call for the same link, item
        /// and instance still returns an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                // The value being set is echoed into the logged method text, so whatever was
                // passed in sValue appears in the session's message list under code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged and does not inspect sTabName, so any tab name is
        /// accepted.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                // The message text reads nodeScreenInfo.OuterXml. If the node is null, that read
                // throws NullReferenceException inside the catch block, and that exception leaves
                // the method in place of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable is exposed by this screen
        /// through the ILBO interface.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exGetVariable)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
                throw new Exception(exGetVariable.Message, exGetVariable);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details, and sends back no
        /// navigation target.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try, so it already holds an empty string on
            // the success path and on any exception path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exPerformTask)
            {
                // All three event arguments are quoted into the method text under code ILBO0009,
                // so the log shows which control and event were being handled.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                // This ILBO member rethrows, while the PerformTask_* hooks further down log the
                // failure and return false instead.
                throw new Exception(exPerformTask.Message, exPerformTask); //Event trigger failed
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item, so a caller that sizes a loop
        /// by this count makes one pass.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 each
        /// report under their own code: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                // The method text has no arguments because PreProcess1 takes none, so only the
                // code ILBO0011 tells this stage apart in the log.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true unconditionally. Failures would be logged under ILBO0012 with the ep_ui_prf
        /// prefix used by every ILBO member.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                // Uses the same rethrow pattern as PreProcess1, keeping the original exception as
                // InnerException.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true unconditionally. Failures would be logged under ILBO0013.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                // Logged text names PreProcess3 with no arguments. Code ILBO0013 matches the
                // PreProcess3_* hooks further down.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Resets nothing, because the screen keeps no controls or state of its own. Failures use
        /// code ILBO0002, the same code as the ResetControls_* hooks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls()
        {
            try
            {


            }
            catch (Exception exReset)
            {
                // No arguments are logged, since ResetControls takes none.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets back the node exactly as it
        /// passed it in.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                // Reads nodeScreenInfo.OuterXml while building the text. A null node makes that
                // read throw inside the catch, and that exception replaces the wrapped one. The
                // code is ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Adds no task data to the node for any tab or task name.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exGetScreenData)
            {
                // Both the tab and the task name are quoted, followed by the node's full XML,
                // under code ILBO0017. A null node fails here in the same way as in GetScreenData.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab, so no display URL is supplied.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDisplayURL)
            {
                // Code ILBO0018. Only the tab name is logged.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
                throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
            }
        }

        /// <summary>
        /// Ignores both the name and the value. Nothing is kept, so GetContextValue does not
        /// reflect what was set here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                // sContextValue is an object joined into the string without quotes. A null value
                // becomes empty text, and any other value is written through its ToString result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_* hooks further down
        /// return null instead, so callers must not assume both paths give the same value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exGetContextValue)
            {
                // Code ILBO0014. Only the requested name is logged.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }
        #endregion ILBO Members


        #region IContext Members

        /// <summary>
        /// Returns true once the empty try block completes. Its catch rethrows without calling
        /// FillMessageObject, so a failure here would leave no entry in the session's message list,
        /// unlike most members.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                // Wraps the exception and keeps the original as InnerException, with no message
                // logging.
                throw new Exception(exStart.Message, exStart);
            }
            // The return sits after the try/catch and is reached whenever the try finishes without
            // throwing.
            return true;
        }

        /// <summary>
        /// The Obsolete attribute flags any call to this Hashtable overload. The Dictionary
        /// overload above has the same body and return value.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                // Rethrows the same way as the Dictionary overload and does not log a message.
                throw new Exception(exStart.Message, exStart);
            }
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context dictionary untouched. The ref modifier would let a
        /// hook replace the caller's dictionary, but this one does not.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                // Rethrows only; no message object entry is created.
                throw new Exception(exStart.Message, exStart);
            }
            return true;
        }

        /// <summary>
        /// Obsolete Hashtable counterpart of Constructor_After_AddViewInfo, returning true.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                throw new Exception(exStart.Message, exStart);
            }
            return true;
        }

        /// <summary>
        /// Returns true from inside the try instead of after it. The result is the same as in the
        /// other Constructor_* hooks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exStart)
            {
                // No FillMessageObject call precedes this rethrow.
                throw new Exception(exStart.Message, exStart);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload. It returns true inside the try, like the Dictionary
        /// overload above.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exStart)
            {
                throw new Exception(exStart.Message, exStart);
            }
        }

        /// <summary>
        /// Final constructor hook. It returns true with the dictionary unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                // Wraps and rethrows without logging.
                throw new Exception(exStart.Message, exStart);
            }
            return true;
        }

        /// <summary>
        /// Obsolete Hashtable version of Constructor_End with the same body.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exStart)
            {
                throw new Exception(exStart.Message, exStart);
            }
            return true;
        }

        /// <summary>
        /// Does nothing at the start of control initialisation. The Start, End and ErrHdlr hooks
        /// all log under ILBO0001 with the same text, so a message alone does not show which of
        /// them failed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exInitializeControls)
            {
                // The text names InitializeControls() rather than this hook's own name, and uses
                // the civwaccnfgprt prefix.
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of InitializeControls_Start with an identical catch.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exInitializeControls)
            {
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }

        /// <summary>
        /// Does nothing when control initialisation ends and leaves the dictionary as passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exInitializeControls)
            {
                // Same code and text as InitializeControls_Start.
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }

        /// <summary>
        /// Obsolete Hashtable counterpart of InitializeControls_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exInitializeControls)
            {
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }
        /// <summary>
        /// Receives the framework's exception by ref as exx and leaves it unchanged, so the
        /// caller's exception variable still holds the same object after the call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception exInitializeControls)
            {
                // If this error hook itself failed, the failure would be logged under ILBO0001 and
                // rethrown, separately from the exx it was given.
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of the InitializeControls error hook. exx is not read.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception exInitializeControls)
            {
                FillMessageObject("civwaccnfgprt : InitializeControls()", "ILBO0001", exInitializeControls.Message);
                throw new Exception(exInitializeControls.Message, exInitializeControls);
            }
        }

        /// <summary>
        /// Does nothing at the start of a reset. It logs under ILBO0002, the same code the ILBO
        /// ResetControls member uses, but with the civwaccnfgprt prefix instead of ep_ui_prf.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                // No arguments are logged, since the reset hooks carry only the context
                // dictionary.
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of ResetControls_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Does nothing after a reset and leaves the dictionary as passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of ResetControls_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Leaves the passed exception exx untouched and returns normally, so it neither clears nor
        /// replaces the error.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of ResetControls_ErrHdlr with the same empty body.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exReset)
            {
                FillMessageObject("civwaccnfgprt : ResetControls()", "ILBO0002", exReset.Message);
                throw new Exception(exReset.Message, exReset);
            }
        }

        /// <summary>
        /// Does nothing before view information is added. All AddViewInfo_* hooks log under
        /// ILBO0003 with the text AddViewInfo().
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exAddViewInfo)
            {
                // The wrapped exception keeps the original as InnerException.
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of AddViewInfo_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref after the context is
        /// available, but neither reads nor replaces them.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exAddViewInfo)
            {
                // The text carries no arguments, so the session objects passed in do not appear in
                // the log.
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of AddViewInfo_After_Context.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Does nothing when view information has been added. All three ref arguments come back
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of AddViewInfo_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Leaves exx and the session objects unchanged, so the failure it was called about is not
        /// altered here.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exAddViewInfo)
            {
                FillMessageObject("civwaccnfgprt : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
                throw new Exception(exAddViewInfo.Message, exAddViewInfo); //Error while processing
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref but is not rewritten, so
        /// the caller's ID stays the same.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                // The text names GetControl with the requested ID under ILBO0004, the same code as
                // the ILBO GetControl member.
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Returns null after the control lookup. Any control found earlier is not passed in, so
        /// this hook cannot return it.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetControl_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Returns null from the error hook and leaves exx untouched.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null; //    IControl
            }
            catch (Exception exGetControl)
            {
                FillMessageObject("civwaccnfgprt : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exGetControl.Message);
                throw new Exception(exGetControl.Message, exGetControl);
            }
        }

        /// <summary>
        /// Returns an empty string. The parameter order puts the context dictionary last, after
        /// link ID, item name and instance, unlike the hooks that take the dictionary first.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                // Logs all three lookup keys under ILBO0005. nInstance is written unquoted, as in
                // the ILBO member.
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetDataItem_Start, also returning an empty string.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Returns an empty string after the data-item read, whatever value the framework found.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetDataItem_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Returns an empty string from the error path and leaves exx unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDataItem)
            {
                FillMessageObject("civwaccnfgprt : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
                throw new Exception(exGetDataItem.Message, exGetDataItem);//Error accessing DataItem
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the ILBO GetDataItemInstances member.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                // Code ILBO0006. Only the link ID and item name are logged, since no instance is
                // involved.
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload returning 1.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Returns 1 after counting, whatever count was reached before.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Returns 1 on the error path, so the caller still sees one instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exGetInstances)
            {
                FillMessageObject("civwaccnfgprt : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exGetInstances.Message);
                throw new Exception(exGetInstances.Message, exGetInstances); //Error accessing DataItem Instances
            }
        }

        /// <summary>
        /// Does not read or change sValue, although it is passed by ref. The value the framework
        /// goes on to store is whatever the caller passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                // Logs the value under ILBO0007, as the ILBO SetDataItem member does.
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetDataItem_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Does nothing after a data item is set, and all ref arguments come back unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetDataItem_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx. It is not read.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exSetDataItem)
            {
                FillMessageObject("civwaccnfgprt : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exSetDataItem.Message);
                throw new Exception(exSetDataItem.Message, exSetDataItem);
            }
        }

        /// <summary>
        /// Overloads the ILBO GetVariable by signature, with a ref name plus the context
        /// dictionary. It returns null for every variable.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetVariable)
            {
                // Code ILBO0008 with the civwaccnfgprt prefix.
                FillMessageObject("civwaccnfgprt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
                throw new Exception(exGetVariable.Message, exGetVariable);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of the hook version of GetVariable.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetVariable)
            {
                FillMessageObject("civwaccnfgprt : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exGetVariable.Message);
                throw new Exception(exGetVariable.Message, exGetVariable);
            }
        }

        /// <summary>
        /// Returns true for any event. Unlike most hooks, its catch returns false instead of
        /// rethrowing, so a caller sees failure only as false plus a message entry.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch path also returns, and an out parameter must be assigned on every normal
            // return, so the assignment sits before the try.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                // Logs control, event and details under ILBO0009, then falls through to the false
                // return.
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                // The caught exception is dropped after logging. Its stack trace is not kept
                // anywhere this method can reach.
                return false;
            }


        }

        /// <summary>
        /// Obsolete Hashtable overload with the same log-and-return-false handling.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref once the context is ready. None of them is read or replaced, and it returns true.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                // A failure yields false rather than an exception, in line with the other
                // PerformTask_* hooks.
                return false;
            }


        }

        /// <summary>
        /// Obsolete Hashtable overload of PerformTask_After_Context.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service runs, leaving every ref argument as passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                // Same logging as the other PerformTask_* hooks, code ILBO0009.
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }

        }

        /// <summary>
        /// Obsolete Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the service result by ref as bServiceResult but neither reads nor changes it.
        /// It returns true whether the service succeeded or not.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                // Logs and returns false, leaving bServiceResult as it was.
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PerformTask_After_ExecuteService.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true at the end of the task and leaves sTargetURL empty, so no navigation target
        /// is produced by this hook.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exPerformTask)
            {
                // Failure here also returns false, not an exception.
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PerformTask_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true from the error hook and does not touch ex. A true result here does not
        /// clear the caller's exception.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exPerformTask)
            {
                // If the error hook itself failed it would return false after logging.
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exPerformTask)
            {
                FillMessageObject("civwaccnfgprt : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exPerformTask.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing before the screen update and leaves the tab name and node as passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                // As in the ILBO member, a null nodeScreenInfo makes this line throw
                // NullReferenceException from inside the catch. The code is ILBO0010.
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Hook for the per-tab branch of the update. It handles no tab name and changes nothing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                // Same ILBO0010 logging, with the node's full XML in the text.
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Does nothing after the update.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of UpdateScreenData_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Leaves ex unchanged on the update's error path.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exUpdateScreenData)
            {
                FillMessageObject("civwaccnfgprt : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exUpdateScreenData.Message);
                throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess1 and leaves the dictionary unchanged. ILBO0011
        /// is used across the PreProcess1_* hooks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                // No arguments are logged, since the stage takes only the dictionary.
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess1_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true when PreProcess1 ends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess1_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true from the PreProcess1 error hook without reading ex.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess2. ILBO0012 is used for its start, end and error
        /// hooks.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                // The logged text names PreProcess2() under ILBO0012.
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess2_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true after PreProcess2's service call, with the context dictionary unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true when PreProcess2 ends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess2_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true from the PreProcess2 error hook and leaves ex unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess2()", "ILBO0012", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess3. Its start, end and error hooks log under
        /// ILBO0013.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess3_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true after PreProcess3's service call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess1()", "ILBO0011", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true when PreProcess3 ends.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess3_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns true from the PreProcess3 error hook.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exLoad)
            {
                FillMessageObject("civwaccnfgprt : PreProcess3()", "ILBO0013", exLoad.Message);
                throw new Exception(exLoad.Message, exLoad); //Error while Loading ILBO
            }
        }

        /// <summary>
        /// Returns null for any context name. The ILBO GetContextValue returns true instead, so the
        /// two paths disagree on the value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                // Logs the name under ILBO0014 with the civwaccnfgprt prefix.
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload, also returning null.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Returns null after the context read, whatever value was found earlier.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetContextValue_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exGetContextValue)
            {
                FillMessageObject("civwaccnfgprt : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exGetContextValue.Message);
                throw new Exception(exGetContextValue.Message, exGetContextValue);
            }
        }

        /// <summary>
        /// Takes the name and value by ref but rewrites neither, so the framework stores whatever
        /// the caller passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                // A null value logs as empty text, and other values log through ToString, under
                // ILBO0015.
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetContextValue_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetContextValue_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Leaves ex and all other ref arguments unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exSetContextValue)
            {
                FillMessageObject("civwaccnfgprt : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
                throw new Exception(exSetContextValue.Message, exSetContextValue);
            }
        }

        /// <summary>
        /// Adds nothing to the node before the screen data is gathered.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                // A null node fails here while reading OuterXml, as in the ILBO GetScreenData
                // member. The code is ILBO0016.
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetScreenData_Start.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Does nothing after screen data is gathered, so the node holds only what the framework
        /// wrote.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetScreenData_End.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Leaves ex unchanged on the screen-data error path.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Obsolete Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        [Obsolete]
        [System.Diagnostics.DebuggerStepThrough]
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Takes no context dictionary and has no Hashtable overload, unlike the hooks above. It
        /// changes nothing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exGetScreenData)
            {
                // Logs tab, task and node XML under ILBO0017. A null node throws from this line.
                FillMessageObject("civwaccnfgprt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Does nothing after task data is gathered.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Leaves ex unchanged on the task-data error path.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exGetScreenData)
            {
                FillMessageObject("civwaccnfgprt : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exGetScreenData.Message);
                throw new Exception(exGetScreenData.Message, exGetScreenData);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab. Like the other GetDisplayURL_* hooks it has only
        /// this one signature.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDisplayURL)
            {
                // Code ILBO0018 with the tab name quoted.
                FillMessageObject("civwaccnfgprt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
                throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
            }
        }

        /// <summary>
        /// Returns an empty string after the URL is worked out, whatever was found before.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDisplayURL)
            {
                FillMessageObject("civwaccnfgprt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
                throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path and does not read ex.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exGetDisplayURL)
            {
                FillMessageObject("civwaccnfgprt : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exGetDisplayURL.Message);
                throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
            }
        }

        /// <summary>
        /// Returns true for any service name. The ExecuteService_* hooks log under ILBO0019 and
        /// take only the service name, by ref.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exExecuteService)
            {
                // The service name is quoted into the text so the log shows which service call
                // failed.
                FillMessageObject("civwaccnfgprt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
                throw new Exception(exExecuteService.Message, exExecuteService); //Error while calling the CallOut
            }
        }

        /// <summary>
        /// Returns true after the service call, without knowing whether it succeeded.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exExecuteService)
            {
                FillMessageObject("civwaccnfgprt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
                throw new Exception(exExecuteService.Message, exExecuteService); //Error while calling the CallOut
            }
        }

        /// <summary>
        /// Returns true from the service error hook and leaves ex unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exExecuteService)
            {
                FillMessageObject("civwaccnfgprt : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exExecuteService.Message);
                throw new Exception(exExecuteService.Message, exExecuteService); //Error while calling the CallOut
            }
        }

        /// <summary>
        /// Adds one entry to the message object held by the session's manager. Nearly every catch
        /// block in this class calls it before rethrowing or returning false, so it must not throw
        /// itself.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure. With no current HTTP context, no
            // session, a missing key or a value of another type, the call simply adds nothing and
            // returns.
            try
            {
                // Casting a missing entry gives null, and the next line then throws
                // NullReferenceException. A value of another type throws InvalidCastException
                // here. Both land in the empty catch.
                ISessionManager objSessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // A null result here would throw on the next line and also be swallowed.
                IMessage objMessageManager = objSessionManager.GetMessageObject();

                // Passes the error code first, then the message, then the method text, followed by
                // an empty string and "5" on every call.
                objMessageManager.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");

            }
            catch (Exception)
            {
            }
        }

        #endregion IContext Members


        #region IIlboCallOut Members

        /// <summary>
        /// IIlboCallOut members have no try/catch and always return true, so any exception raised
        /// in them would pass to the caller unlogged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous task has begun, without using cb or reqState.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the start of the asynchronous completion and does not inspect ar.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument unchanged, including bServiceResult.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the context is available on the asynchronous path, and does not read
        /// the session objects.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)

        {
            return true;
        }

        /// <summary>
        /// Returns true after the asynchronous service call whatever bServiceResult holds.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the completion error hook and does not read ex.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true once the context is ready during completion.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the begin-side error hook, leaving ex unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true before an asynchronous service call begins.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref but does not replace it, and returns true.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the begin-side service error hook.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true from the end-side service error hook, with ar and ex unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the service call on the begin path, leaving bServiceResult as passed.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        #endregion
    }

    #endregion
}
