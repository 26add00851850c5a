/*
 * Implements the screen-object, context and call-out interfaces for one screen class. Each method
 * either returns a constant (true, 1, an empty string or null) or has an empty body, so the class
 * adds no screen behaviour of its own. Most hooks come in pairs with identical bodies: one
 * overload takes the context items as a Hashtable, the other as a Dictionary<string, object>. The
 * Begin/End methods near the end take only the Dictionary form. Catch blocks record failures
 * through FillMessageObject, which finds the session manager in the current ASP.NET session and
 * appends an entry to its message object. No fields are declared, so that session is the only
 * state the code touches.
 */
namespace AccountConfigScreens {
    using System;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;

    /// <summary>
    /// No constructor or field is declared, so every instance comes from the default parameterless
    /// constructor and behaves the same. Callers can hold it through any of its three interfaces
    /// and get the same answers.
    /// </summary>
    public class civwaccnfgrw : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        //auto-gen region

        #region Standard Implementations

        public IControl GetControl(string sControlID)
        {
            try
            {
                // Any control ID yields null, including a null or empty ID, so a caller asking
                // this object for a control gets no IControl back.
                return null;
            }
            catch (System.Exception ex)
            {
                // The message text names the method and its argument. For example, sControlID
                // "btnSave" gives ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
                // concatenates as an empty string and shows as sControlID = "". ILBO0004 goes in
                // as the error number.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The wrapper is a plain System.Exception that copies the message and keeps the
				// original as InnerException. A caller catching a specific exception type will
				// therefore not match here, and the original type and stack trace are reachable
				// only through InnerException.
				throw new System.Exception(ex.Message, ex);
            }
        }

        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
        {
            try
            {
                // Every link, data item and instance number reads back as "", never null. A caller
                // that tests for null to detect a missing item will always see a present but empty
                // value.
                return "";
            }
            catch (System.Exception ex)
            {
                // The instance number is a long and is concatenated as text. For example, link
                // "L1", item "amt" and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName =
                // "amt", nInstance = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is not stored anywhere, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string rather than sValue.
        /// </summary>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sValue is quoted in the message. Because C# string concatenation treats null as
                // empty, a null value and an empty value both appear as sValue = "".
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read or changed, so the caller's XML node comes
        /// back exactly as it was passed, whatever the tab.
        /// </summary>
        public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml. With a null node, that read
                // throws NullReferenceException inside the catch, so FillMessageObject is not
                // reached and the new exception leaves the method instead of the wrapped one. With
                // a node present, the whole serialized XML is copied into the message, so a large
                // node gives an equally long message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public IGlobalVariable GetVariable( string sVariable )
        {
            try
            {
                // Every variable name, known or not, yields null, so callers get no
                // IGlobalVariable from this object.
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL for every control, event name and event detail. No
        /// navigation target is produced for any event.
        /// </summary>
        public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
        {
            // C# requires an out parameter to be definitely assigned before any normal return.
            // Assigning it ahead of the try covers the return inside the try, and the caller sees
            // "" whichever way the method ends.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // This catch rethrows, while the PerformTask_* hooks further down record the error
                // and return false. A failure here therefore reaches the caller as an exception,
                // not as a false result.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a count of 1 for any link and data item, including names that do not exist. A
        /// caller looping over the reported count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances( string sLinkID, string sDataItemName )
        {
            try
            {
                return 1;

			}
			catch (System.Exception ex)
            {
                // For example, link "L1" and item "amt" give GetDataItemInstances(sLinkID = "L1",
                // sDataItemName = "amt"). A null argument shows as an empty pair of quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No path here returns false: success returns true, and a failure leaves as an exception
        /// through the catch after being recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like PreProcess1, this method reports success unconditionally. Its failures are recorded
        /// under ILBO0012 before the wrapped rethrow.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as the other two PreProcess methods, with ILBO0013 as the error number. A
        /// false result is never returned, so callers can only detect trouble by catching an
        /// exception.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// No control state exists on this object, so there is nothing to clear and the call has no
        /// effect.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // This method shares ILBO0002 with the ResetControls_* hooks below. Entries from
                // the interface method and from the hooks carry the same number and differ only in
                // the method label text.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is written into nodeScreenInfo, so the caller's screen XML comes back unchanged
        /// for every tab name and no screen data is added.
        /// </summary>
        public void GetScreenData( string sTabName, XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside this catch, before FillMessageObject can record anything.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The task name and node are ignored, so every tab and task combination leaves
        /// nodeScreenInfo as the caller passed it.
        /// </summary>
        public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The message includes both names and the full node XML. For example, tab "T1" and
                // task "Save" produce sTabName = "T1", sTaskName = "Save" followed by the
                // serialized node.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Every tab name, including null, maps to an empty display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is accepted and discarded. With no field to keep it, a following
        /// GetContextValue for the same name cannot return what was set here.
        /// </summary>
        public void SetContextValue( string sContextName, object sContextValue )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // sContextValue is an object and is concatenated without quotes, using its
                // ToString. A boxed 42 shows as sContextValue = 42, and a null value shows as
                // sContextValue = with nothing after the equals sign.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name. A caller casting the result to bool gets
        /// true, while a cast to string throws InvalidCastException. The GetContextValue_* hooks
        /// below return null instead.
        /// </summary>
        public object GetContextValue( string sContextName )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region Dictionary Implementations

        /// <summary>
        /// Returns true without touching htContextItems. The collection arrives by ref, so a hook
        /// could replace the caller's reference, but this body leaves the caller's variable
        /// pointing at the same object.
        /// </summary>
        public bool Constructor_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject. A failure in
                // them adds no entry to the session message object, and the wrapped exception is
                // the only report.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body. Callers using
        /// either collection type reach an overload that returns true.
        /// </summary>
        public bool Constructor_Start( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched. Any result the caller bases on this
        /// hook is therefore always a success.
        /// </summary>
        public bool Constructor_After_AddViewInfo( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same as the Dictionary overload: true is returned and the Hashtable reference passed by
        /// ref is not reassigned.
        /// </summary>
        public bool Constructor_After_AddViewInfo( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any context items, including a null reference, because the body
        /// never dereferences htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above. A null Hashtable is accepted for the same reason:
        /// nothing reads it.
        /// </summary>
        public bool Constructor_After_InitializeControls( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and, like the other constructor hooks, does nothing that could make the
        /// catch run a FillMessageObject call.
        /// </summary>
        public bool Constructor_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End, with the same constant result and no change to the
        /// collection.
        /// </summary>
        public bool Constructor_End( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body: htContextItems is neither read nor replaced, so the caller's collection is
        /// unaffected.
        /// </summary>
        public void InitializeControls_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // All six InitializeControls_* overloads pass the same label and ILBO0001. In the
                // message list, an entry cannot show which of the six raised it.
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_Start( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception being handled as exx, by ref. The body neither inspects nor
        /// replaces it, so the caller's variable still holds the same exception object after the
        /// call.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, leaving both exx and the collection as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr( ref Hashtable htContextItems, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty like the interface ResetControls. The context items are not read, so a null
        /// collection is accepted.
        /// </summary>
        public void ResetControls_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither End overload of ResetControls changes the context items passed to it.
        /// </summary>
        public void ResetControls_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception exx is left as passed, so whatever the caller does with it
        /// afterwards sees the original object.
        /// </summary>
        public void ResetControls_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr( ref Hashtable htContextItems, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body. The AddViewInfo_* hooks all record failures under ILBO0003 with the same
        /// AddViewInfo() label.
        /// </summary>
        public void AddViewInfo_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_Start( ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The session manager and context arrive by ref alongside the items. None of the three is
        /// used or reassigned, so the caller's references are unchanged after the call.
        /// </summary>
        public void AddViewInfo_After_Context( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_After_Context( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same three by-ref arguments as the After_Context hook, all left as passed.
        /// </summary>
        public void AddViewInfo_End( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the exception exx in addition to the session manager and context. None of the four
        /// references is changed here.
        /// </summary>
        public void AddViewInfo_ErrHdlr( ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. Unlike the interface GetControl, here the context items
        /// come first and sControlID is passed by ref, though this body does not reassign it.
        /// </summary>
        public IControl GetControl_Start( ref Dictionary<string, object> htContextItems, ref string sControlID )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                // The label uses the class name instead of the tag used by the interface methods,
                // which lets hook entries be told apart from interface-method entries in the
                // message list.
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start( ref Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also yields null, so whichever of these control hooks a caller consults, no
        /// IControl is produced.
        /// </summary>
        public IControl GetControl_End( ref Dictionary<string, object> htContextItems, ref string sControlID )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End( ref Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for the control whatever exception exx holds, and leaves exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr( ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr( ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Argument order differs from GetControl_Start: link, item and instance come first and the
        /// context items last. A call written by copying the GetControl hook's order will not
        /// compile against this overload. The result is "" for any input.
        /// </summary>
        public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "", the same value as the Start hook and the interface GetDataItem, for every
        /// link, item and instance.
        /// </summary>
        public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Yields an empty string and leaves all by-ref arguments, including exx, as the caller
        /// passed them.
        /// </summary>
        public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for every link and item, matching the interface GetDataItemInstances. All
        /// instance-count hooks therefore agree on a count of one.
        /// </summary>
        public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
        {
            try
            {
                return 1;

			}
			catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also reports one instance, so the count never depends on which hook
        /// answers.
        /// </summary>
        public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even while handling an exception, and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx )
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx )
        {
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// The value and its location are accepted and dropped. Every by-ref argument, sValue
        /// included, keeps the caller's value.
        /// </summary>
        public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // For example, link "L1", item "amt", instance 2 and value "10" produce nInstance
                // = 2, sValue = "10" inside the label.
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is written, so the End hook has no effect on any later GetDataItem result.
        /// </summary>
        public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The handled exception parameter is named ex, so the catch variable must use another
        /// name. C# does not let a catch variable reuse the name of a parameter in scope, which is
        /// why it is ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                // The entry reports ex1, the failure raised inside this handler, not the ex it was
                // handed. The exception passed in is never recorded by this method.
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void SetDataItem_ErrHdlr( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// A third GetVariable overload. A call with plain string arguments binds to the interface
        /// method, while a call with ref arguments and a context collection binds here. Both return
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the ref overload, also returning null for any name.
        /// </summary>
        public IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the target URL to "" and returns true. A failure is turned into a false result
        /// instead of being rethrown.
        /// </summary>
        public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Because the exception is not rethrown, the session message entry is the only
				// trace of the failure. If FillMessageObject itself cannot record it, no
				// information about the error survives.
				return false;
            }
        }

        public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Besides the event data, this hook receives the context, session manager, message object,
        /// launcher and data broker by ref. None is read or reassigned, so the caller's references
        /// are unchanged.
        /// </summary>
        public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable form with the same six by-ref services. The result is true and the target URL
        /// is "".
        /// </summary>
        public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL, so nothing here prevents or redirects what follows the
        /// hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the hook above, also returning true for every control and event.
        /// </summary>
        public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. The hook returns true
        /// whether the service result passed in is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Same as the Dictionary overload: true is returned whatever bServiceResult holds, and the
        /// flag keeps the caller's value.
        /// </summary>
        public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// The End hook also ignores bServiceResult and reports true with an empty target URL.
        /// </summary>
        public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /// <summary>
        /// Returns true whatever exception ex holds, including null, and does not modify ex. Its
        /// own failures are caught as ex1 because ex is already the parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                // Records ex1, the error raised inside this handler, and then returns false rather
                // than throwing.
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
            }
        }

        public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex )
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
            }
        }

        /// <summary>
        /// The tab name and node are passed by ref, so a hook could swap in another node for the
        /// caller. This body leaves both references untouched.
        /// </summary>
        public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same three arguments as the Start and End hooks. The body ignores sTabName, so
        /// every tab name leads to the same outcome.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and the context items exactly as the caller passed them.
        /// </summary>
        public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception ex is not examined. Failures inside the handler are caught as ex1 and
        /// reported with the same null-node rule for OuterXml as the other UpdateScreenData
        /// methods.
        /// </summary>
        public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void UpdateScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true and does not use the context items, matching the interface PreProcess1.
        /// </summary>
        public bool PreProcess1_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_Start( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also returns true, so every PreProcess1 method reports success.
        /// </summary>
        public bool PreProcess1_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success even while an exception ex is being handled, and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true without reading the context items. PreProcess2 hooks record failures under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_Start( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context items and does not change the collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook reports true, the same as Start.
        /// </summary>
        public bool PreProcess2_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is passed by ref but neither read nor replaced. The handler's own failures are caught
        /// as ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess2()", "ILBO0012", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true. PreProcess3 hooks record failures under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_Start( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for any context items and leaves the collection as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also reports success unconditionally.
        /// </summary>
        public bool PreProcess3_End( ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End( ref Hashtable htContextItems )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever ex holds, leaving it as the caller passed it.
        /// </summary>
        public bool PreProcess3_ErrHdlr( ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : PreProcess3()", "ILBO0013", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every context name. The interface GetContextValue returns a boxed true
        /// instead, so the two disagree for the same name.
        /// </summary>
        public object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also yields null for any name.
        /// </summary>
        public object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null while handling an exception, and does not touch ex.
        /// </summary>
        public object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
                return null;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue arrives by ref, so a hook could rewrite the caller's value. This body
        /// leaves it as passed and stores nothing.
        /// </summary>
        public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                // The object value is formatted with ToString and without quotes. Boxed true shows
                // as sContextValue = True.
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is kept, so no later GetContextValue call reflects the value passed here.
        /// </summary>
        public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Neither the context value nor the exception ex is changed, and no state is updated.
        /// </summary>
        public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void SetContextValue_ErrHdlr( ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab, matching the interface GetScreenData.
        /// </summary>
        public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook leaves the caller's node and tab name unchanged.
        /// </summary>
        public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is ignored. As in the other GetScreenData methods, a null node makes the OuterXml
        /// read in the catch throw before anything is recorded.
        /// </summary>
        public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        public void GetScreenData_ErrHdlr( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// GetTaskData hooks take no context-items collection, so each has a single overload
        /// instead of a Hashtable/Dictionary pair.
        /// </summary>
        public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The tab name, task name and node all keep the caller's values.
        /// </summary>
        public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex and the other by-ref arguments unchanged, and catches its own failures as ex1.
        /// </summary>
        public void GetTaskData_ErrHdlr( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex )
        {
            try
            {
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns "" for any tab name. Like GetTaskData, this hook has a single overload because
        /// it takes no context items.
        /// </summary>
        public string GetDisplayURL_Start( ref string sTabName )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also yields an empty URL, whatever the tab.
        /// </summary>
        public string GetDisplayURL_End( ref string sTabName )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL while handling an exception, and does not touch ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr( ref string sTabName, ref System.Exception ex )
        {
            try
            {
                return "";
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name, including null or empty.
        /// </summary>
        public bool ExecuteService_Start( ref string sServiceName )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The service name is quoted in the label. A null name shows as sServiceName = ""
                // because concatenation treats null as empty.
                this.FillMessageObject("civwaccnfgrw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The End hook also reports true, so no service name produces a false result here.
        /// </summary>
        public bool ExecuteService_End( ref string sServiceName )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                this.FillMessageObject("civwaccnfgrw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex untouched. ILBO0019 is used for every ExecuteService hook.
        /// </summary>
        public bool ExecuteService_ErrHdlr( ref string sServiceName, ref System.Exception ex )
        {
            try
            {
                return true;
            }
            catch (System.Exception ex1)
            {
                this.FillMessageObject("civwaccnfgrw : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new System.Exception(ex1.Message, ex1);
            }
        }

        #endregion

        /// <summary>
        /// Records one error entry in the message object of the session's session manager. Most
        /// catch blocks above call it before rethrowing or returning false. It reports nothing back
        /// to its caller: it returns void and swallows its own failures.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception thrown while recording lands in the empty catch below. A caller's
			// catch block therefore goes on to its own throw or return false even when no message
			// could be stored.
			try
			{
				// HttpContext.Current is null outside a request, and Session is null when session
				// state is off; either case throws NullReferenceException here. A session value of
				// another type throws InvalidCastException. A missing key gives null, and the call
				// on the next line then throws.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage Imsg = ISManager.GetMessageObject();
				// The argument order differs from this method's own: the error number comes first,
				// then the message text, then the method label, an empty string, and the fixed
				// text "5".
				Imsg.AddMessage(sErrNumber,sErrMessage , sMethod, string.Empty, "5");
			}
			catch (System.Exception) { }
		}

        /// <summary>
        /// The Begin/End methods below have no try/catch and never call FillMessageObject. Each one
        /// returns true without reading cb, reqState or the context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// ar is not read, so the result is true for any async result, including null.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The session, message, launcher, broker and bServiceResult references are all passed by
        /// ref and all left as the caller passed them.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after ignoring the callback, request state and every by-ref service
        /// reference.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading any argument, so it never signals a reason to stop before a
        /// service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is neither read nor changed, so the result is true whatever the service
        /// outcome passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Reports true and leaves ex unchanged. Unlike the synchronous ErrHdlr hooks, it has no
        /// catch of its own.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and reassigns none of its by-ref arguments.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true while an exception ex is being handled, without recording ex anywhere.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// cb and reqState are not used, so the result is true for any callback and request state.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar arrives by ref but is not reassigned, so the caller keeps the same async result
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the exception ex as the caller passed it.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Neither ar nor ex is changed. The method only returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and ignores the callback, the request state
        /// and every service reference.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
