/*
 * Runs each screen class of the AccountConfigScreens assembly through the hooks the runtime calls,
 * and checks that each hook answers its neutral value and changes nothing it gets by reference.
 * Each theory takes a class name from Screens and creates the screen with Load. It then calls an
 * IILBO method together with the IContext or IIlboCallOut hooks around it, using the Dictionary
 * overload and then the Hashtable one where both exist. AssertKept compares the ref fields with
 * untouched originals. FillMessageObject is reached by reflection, inside a request that
 * ScreenRequest.Open opens and that is cleared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace AccountConfigScreens.Tests
{
    /// <summary>
    /// The jobs of shared/PLAN.md, each over all eleven screens, loaded by class name and called
    /// through IILBO, IContext and IIlboCallOut as the runtime calls them.
    /// </summary>
    public class ScreenJobsTests
    {
        /// <summary>
        /// Each name goes out as a one-element argument array, the shape MemberData needs, so every
        /// theory below runs once for each listed screen class.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            // Names must match the class names exactly, case included, because GetType looks them
            // up with its default case-sensitive matching inside the AccountConfigScreens
            // namespace.
            foreach (string name in new[] { "AccountConfigIlbo", "AccountConfigInquiry", "AccountConfigInquiry2", "AccountConfigScreenHandler",
                "civwaccnfgent", "civwaccnfgetinq", "civwaccnfgmsninq", "civwaccnfgnotes", "civwaccnfgpnhst", "civwaccnfgrw", "civwaccnfgspainq" })
            {
                yield return new object[] { name };
            }
        }

        private static IILBO Load(string name)
        {
            // GetType with throwOnError true makes an unknown name fail the test with an exception
            // instead of passing null on. CreateInstance needs a public parameterless constructor,
            // and the cast throws if the class does not implement IILBO.
            return (IILBO)Activator.CreateInstance(Assembly.Load("AccountConfigScreens").GetType("AccountConfigScreens." + name, true));
        }

        // The context items and the exception that each test hands in by reference, and what they were.
        private readonly Dictionary<string, object> itemsBefore = Items();
        /// <summary>
        /// A Hashtable compares by reference, so AssertKept checks its single entry by hand instead
        /// of comparing it with a fresh copy as it does for the dictionary.
        /// </summary>
        private readonly Hashtable tableBefore = new Hashtable { { "ScreenName", "account" } };
        private readonly Exception errorBefore = new InvalidOperationException("failed");
        /// <summary>
        /// These three are the variables the tests pass by ref, so they can't be readonly: outside
        /// the constructor a readonly field can't be passed by ref. A hook that assigns through the
        /// ref changes them, while the Before fields still hold the originals.
        /// </summary>
        private Dictionary<string, object> items;
        private Hashtable table;
        private Exception error;

        /// <summary>
        /// xUnit builds a new instance for every test case, so each case starts with its own
        /// originals that no earlier case could have touched.
        /// </summary>
        public ScreenJobsTests()
        {
            items = itemsBefore;
            table = tableBefore;
            error = errorBefore;
        }

        /// <summary>
        /// Builds a fresh dictionary on every call, so the copy that AssertKept compares against is
        /// never one that a hook has seen.
        /// </summary>
        private static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "ScreenName", "account" } };
        }

        /// <summary>The hooks left the context items and the exception as they were.</summary>
        private void AssertKept()
        {
            // Same catches a hook that replaced an object through its ref. Equal and the Hashtable
            // checks below catch a hook that kept the object but changed its entries. For example,
            // a hook that adds a second key to table passes Assert.Same but fails Assert.Single.
            Assert.Same(itemsBefore, items);
            Assert.Equal(Items(), items);
            Assert.Same(tableBefore, table);
            Assert.Single(table);
            Assert.Equal("account", table["ScreenName"]);
            Assert.Same(errorBefore, error);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construct_answers_true_and_keeps_the_context_items(string name)
        {
            IContext screen = (IContext)Load(name);

            // The type of the ref variable picks the overload, so each Constructor hook runs once
            // with the dictionary and once with the Hashtable, and all eight calls must answer
            // true.
            Assert.True(screen.Constructor_Start(ref items));
            Assert.True(screen.Constructor_Start(ref table));
            Assert.True(screen.Constructor_After_InitializeControls(ref items));
            Assert.True(screen.Constructor_After_InitializeControls(ref table));
            Assert.True(screen.Constructor_After_AddViewInfo(ref items));
            Assert.True(screen.Constructor_After_AddViewInfo(ref table));
            Assert.True(screen.Constructor_End(ref items));
            Assert.True(screen.Constructor_End(ref table));
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Setting_up_controls_keeps_the_context_items_and_the_exception(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;
            // beforeManager is set to the same object in the same declaration, so the Same check
            // at the end fails only if a hook assigned a different manager through its ref.
            ISessionManager sessionManager = new SessionManager(), beforeManager = sessionManager;
            // smContext starts as the screen itself. The AddViewInfo hooks could reassign it
            // through the ref, and the last assertion rules that out.
            IContext smContext = context;

            context.InitializeControls_Start(ref items);
            context.InitializeControls_Start(ref table);
            context.InitializeControls_End(ref items);
            context.InitializeControls_End(ref table);
            context.InitializeControls_ErrHdlr(ref items, ref error);
            context.InitializeControls_ErrHdlr(ref table, ref error);
            // None of these calls returns a value, so the test can only check what they did to the
            // ref arguments.
            screen.ResetControls();
            context.ResetControls_Start(ref items);
            context.ResetControls_Start(ref table);
            context.ResetControls_End(ref items);
            context.ResetControls_End(ref table);
            context.ResetControls_ErrHdlr(ref items, ref error);
            context.ResetControls_ErrHdlr(ref table, ref error);
            context.AddViewInfo_Start(ref items);
            context.AddViewInfo_Start(ref table);
            context.AddViewInfo_After_Context(ref items, ref sessionManager, ref smContext);
            context.AddViewInfo_After_Context(ref table, ref sessionManager, ref smContext);
            context.AddViewInfo_End(ref items, ref sessionManager, ref smContext);
            context.AddViewInfo_End(ref table, ref sessionManager, ref smContext);
            context.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref smContext, ref error);
            context.AddViewInfo_ErrHdlr(ref table, ref sessionManager, ref smContext, ref error);

            AssertKept();
            Assert.Same(beforeManager, sessionManager);
            Assert.Same(context, smContext);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Pre_processing_answers_true(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;

            // The three IILBO PreProcess methods must answer true on a screen that has had nothing
            // done to it except construction.
            Assert.True(screen.PreProcess1());
            Assert.True(screen.PreProcess2());
            Assert.True(screen.PreProcess3());
            // && stops at the first false, so a failing Dictionary overload means the Hashtable
            // one is never called; the assertion fails either way.
            Assert.True(context.PreProcess1_Start(ref items) && context.PreProcess1_Start(ref table));
            Assert.True(context.PreProcess1_End(ref items) && context.PreProcess1_End(ref table));
            Assert.True(context.PreProcess1_ErrHdlr(ref items, ref error) && context.PreProcess1_ErrHdlr(ref table, ref error));
            Assert.True(context.PreProcess2_Start(ref items) && context.PreProcess2_Start(ref table));
            Assert.True(context.PreProcess2_After_ExecuteService(ref items) && context.PreProcess2_After_ExecuteService(ref table));
            Assert.True(context.PreProcess2_End(ref items) && context.PreProcess2_End(ref table));
            Assert.True(context.PreProcess2_ErrHdlr(ref items, ref error) && context.PreProcess2_ErrHdlr(ref table, ref error));
            Assert.True(context.PreProcess3_Start(ref items) && context.PreProcess3_Start(ref table));
            Assert.True(context.PreProcess3_After_ExecuteService(ref items) && context.PreProcess3_After_ExecuteService(ref table));
            Assert.True(context.PreProcess3_End(ref items) && context.PreProcess3_End(ref table));
            Assert.True(context.PreProcess3_ErrHdlr(ref items, ref error) && context.PreProcess3_ErrHdlr(ref table, ref error));
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Data_items_and_controls_answer_their_neutral_values(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;
            // Arbitrary values. They are compared at the end to show that no hook wrote back
            // through its ref parameters.
            string link = "lnk_account", item = "account_code", value = "ACC-001", control = "btn_save", variable = "user_name";
            long instance = 2;

            // The screen answers an empty string, not null, for an instance it was never given.
            Assert.Equal("", screen.GetDataItem(link, item, instance));
            screen.SetDataItem(link, item, instance, value);
            // The count is still 1 right after SetDataItem wrote instance 2, so a screen that kept
            // and counted what it is given would fail here.
            Assert.Equal(1, screen.GetDataItemInstances(link, item));
            Assert.Null(screen.GetControl(control));
            Assert.Null(screen.GetVariable(variable));

            Assert.Equal("", context.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", context.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", context.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", context.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", context.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
            Assert.Equal("", context.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error));
            context.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            context.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            context.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            context.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            context.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
            context.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
            // The instance-count hooks answer 1 for both overloads, the same as the IILBO method
            // above.
            Assert.Equal(1, context.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, context.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, context.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, context.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, context.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
            Assert.Equal(1, context.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error));
            Assert.Null(context.GetControl_Start(ref items, ref control));
            Assert.Null(context.GetControl_Start(ref table, ref control));
            Assert.Null(context.GetControl_End(ref items, ref control));
            Assert.Null(context.GetControl_End(ref table, ref control));
            Assert.Null(context.GetControl_ErrHdlr(ref items, ref control, ref error));
            Assert.Null(context.GetControl_ErrHdlr(ref table, ref control, ref error));
            // GetVariable has no Start, End or ErrHdlr form, and it takes the variable name before
            // the items.
            Assert.Null(context.GetVariable(ref variable, ref items));
            Assert.Null(context.GetVariable(ref variable, ref table));

            // instance is boxed as a long, so the expected value must be 2L. A boxed int 2 does
            // not equal a boxed long 2, and the check would fail.
            Assert.Equal(new object[] { "lnk_account", "account_code", 2L, "ACC-001", "btn_save", "user_name" }, new object[] { link, item, instance, value, control, variable });
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Screen_and_task_data_leave_the_node_as_it_was(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;
            XmlDocument document = new XmlDocument();
            // The text is already in the form OuterXml writes back, with double-quoted attributes
            // and a space before />, so an untouched node reproduces it character for character.
            const string xml = "<screen name=\"account\"><tab name=\"main\"><control id=\"btn_save\" /></tab></screen>";
            document.LoadXml(xml);
            // The Same check at the end catches a hook that points node at another node. Comparing
            // OuterXml with the source text catches a hook that edits the element in place.
            XmlNode node = document.DocumentElement, beforeNode = node;
            string tab = "main", task = "tsk_save";

            screen.GetScreenData(tab, node);
            screen.UpdateScreenData(tab, node);
            screen.GetTaskData(tab, task, node);
            // The IILBO method answers an empty string for the tab, and so do its three hooks
            // below.
            Assert.Equal("", screen.GetDisplayURL(tab));
            context.GetScreenData_Start(ref tab, ref node, ref items);
            context.GetScreenData_Start(ref tab, ref node, ref table);
            context.GetScreenData_End(ref tab, ref node, ref items);
            context.GetScreenData_End(ref tab, ref node, ref table);
            context.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            context.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            context.UpdateScreenData_Start(ref tab, ref node, ref items);
            context.UpdateScreenData_Start(ref tab, ref node, ref table);
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            context.UpdateScreenData_End(ref tab, ref node, ref items);
            context.UpdateScreenData_End(ref tab, ref node, ref table);
            context.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
            context.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            // The GetTaskData hooks take no context items, so each is called once instead of once
            // per overload.
            context.GetTaskData_Start(ref tab, ref task, ref node);
            context.GetTaskData_End(ref tab, ref task, ref node);
            context.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            Assert.Equal("", context.GetDisplayURL_Start(ref tab));
            Assert.Equal("", context.GetDisplayURL_End(ref tab));
            Assert.Equal("", context.GetDisplayURL_ErrHdlr(ref tab, ref error));

            Assert.Same(beforeNode, node);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal(new[] { "main", "tsk_save" }, new[] { tab, task });
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Context_values_are_accepted_and_answered(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;
            string contextName = "ou_code";
            object contextValue = "OU1";

            screen.SetContextValue(contextName, contextValue);
            // The IILBO method answers the boxed bool true even after a string was set, while the
            // GetContextValue hooks below answer null.
            Assert.Equal(true, screen.GetContextValue(contextName));
            context.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            context.SetContextValue_Start(ref contextName, ref contextValue, ref table);
            context.SetContextValue_End(ref contextName, ref contextValue, ref items);
            context.SetContextValue_End(ref contextName, ref contextValue, ref table);
            context.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref error);
            context.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref table, ref error);
            Assert.Null(context.GetContextValue_Start(ref contextName, ref items));
            Assert.Null(context.GetContextValue_Start(ref contextName, ref table));
            Assert.Null(context.GetContextValue_End(ref contextName, ref items));
            Assert.Null(context.GetContextValue_End(ref contextName, ref table));
            Assert.Null(context.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
            Assert.Null(context.GetContextValue_ErrHdlr(ref contextName, ref table, ref error));

            // The array's element type is object, the common type of string and object. Both ref
            // arguments must come back exactly as they were passed.
            Assert.Equal(new object[] { "ou_code", "OU1" }, new[] { contextName, contextValue });
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void A_task_runs_with_an_empty_target_url(string name)
        {
            IILBO screen = Load(name);
            IContext context = (IContext)screen;
            // smContext, sessionManager and message start as the objects the final Same checks
            // compare against. launcher and broker go in as null and are not checked afterwards.
            IContext smContext = context;
            ISessionManager sessionManager = new SessionManager(), beforeManager = sessionManager;
            // SessionManager always hands out its one readonly MessageObject, so the second
            // GetMessageObject call at the end returns this same object and the Same check on
            // message holds.
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // serviceResult goes in false and must still be false after the After_ExecuteService
            // and End hooks.
            bool serviceResult = false;
            string service = "svc_save";
            List<string> urls = new List<string>();
            // Each call overwrites url through its out parameter, so it is copied into urls
            // straight after every call.
            string url;

            Assert.True(screen.PerformTask("btn_save", "click", "", out url)); urls.Add(url);
            Assert.True(context.PerformTask_Start("btn_save", "click", "", out url, ref items)); urls.Add(url);
            Assert.True(context.PerformTask_Start("btn_save", "click", "", out url, ref table)); urls.Add(url);
            Assert.True(context.PerformTask_After_Context("btn_save", "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(context.PerformTask_After_Context("btn_save", "click", "", out url, ref table, ref smContext, ref sessionManager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(context.PerformTask_Before_ExecuteService("btn_save", "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(context.PerformTask_Before_ExecuteService("btn_save", "click", "", out url, ref table, ref smContext, ref sessionManager, ref message, ref launcher, ref broker)); urls.Add(url);
            Assert.True(context.PerformTask_After_ExecuteService("btn_save", "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(context.PerformTask_After_ExecuteService("btn_save", "click", "", out url, ref table, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(context.PerformTask_End("btn_save", "click", "", out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(context.PerformTask_End("btn_save", "click", "", out url, ref table, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
            Assert.True(context.PerformTask_ErrHdlr("btn_save", "click", "", out url, ref items, ref error)); urls.Add(url);
            Assert.True(context.PerformTask_ErrHdlr("btn_save", "click", "", out url, ref table, ref error)); urls.Add(url);
            // The ExecuteService hooks take only the service name, and it must come back
            // unchanged.
            Assert.True(context.ExecuteService_Start(ref service));
            Assert.True(context.ExecuteService_End(ref service));
            Assert.True(context.ExecuteService_ErrHdlr(ref service, ref error));

            // 13 entries: one from the IILBO PerformTask and twelve from the six hooks, each
            // called with both overloads.
            Assert.Equal(13, urls.Count);
            Assert.All(urls, u => Assert.Equal("", u));
            Assert.Equal("svc_save", service);
            Assert.False(serviceResult);
            Assert.Same(beforeManager, sessionManager);
            Assert.Same(beforeManager.GetMessageObject(), message);
            Assert.Same(context, smContext);
            AssertKept();
        }

        [Theory, MemberData(nameof(Screens))]
        public void Asynchronous_callouts_answer_true(string name)
        {
            IIlboCallOut callOut = (IIlboCallOut)Load(name);
            // smContext starts null here, not as the screen, and it is not checked afterwards.
            IContext smContext = null;
            ISessionManager sessionManager = new SessionManager();
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = false;
            // A callback that does nothing and a new request state are enough, because only the
            // answers and the ref arguments are checked.
            AsyncCallback callback = result => { };
            VWRequestState state = new VWRequestState();
            // Task implements IAsyncResult, so a completed task can serve as the result.
            // beforeResult holds the same object for the check that the ref End hooks did not
            // replace it.
            IAsyncResult asyncResult = Task.CompletedTask, beforeResult = asyncResult;

            // Only the Dictionary overloads are called here, but AssertKept still checks the
            // unused table.
            Assert.True(callOut.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(callback, state, ref items));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(asyncResult, ref items, ref error));
            Assert.True(callOut.BeginExecuteService_Start(callback, state));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(callback, state, ref error));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref error));

            AssertKept();
            Assert.Same(beforeResult, asyncResult);
            Assert.False(serviceResult);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_records_in_the_session_and_never_throws(string name)
        {
            IILBO screen = Load(name);
            // GetMethod without binding flags finds only public methods. FillMessageObject must be
            // public and have a single overload, otherwise fill is null or the lookup throws.
            MethodInfo fill = screen.GetType().GetMethod("FillMessageObject");
            try
            {
                // Open makes HttpContext.Current a request whose session holds a new
                // SessionManager, and FillMessageObject is expected to write to that manager.
                SessionManager sessionManager = ScreenRequest.Open();
                // Invoke wraps any exception from the method in TargetInvocationException, so each
                // call returning normally shows that the method did not throw.
                fill.Invoke(screen, new object[] { name + " : GetDataItem()", "ILBO0005", "lookup failed" });
                // The arguments go in as method, error number and message, and are recorded in
                // AddMessage order: number, message, method, an empty detail and severity "5". For
                // civwaccnfgrw, the third field is "civwaccnfgrw : GetDataItem()".
                Assert.Equal(new[] { new[] { "ILBO0005", "lookup failed", name + " : GetDataItem()", "", "5" } }, sessionManager.Message.Messages);

                // A session without a session manager, and no request at all: nothing is recorded
                // and nothing is thrown.
                HttpContext.Current.Session.Remove("SessionManager");
                // The session still exists here but no longer has a "SessionManager" entry.
                fill.Invoke(screen, new object[] { "m", "ILBO0001", "e" });
                // With no current request at all, FillMessageObject must still return normally.
                HttpContext.Current = null;
                fill.Invoke(screen, new object[] { "m", "ILBO0001", "e" });
                // Still only one message, so neither of the last two calls reached the manager
                // held here.
                Assert.Single(sessionManager.Message.Messages);
            }
            finally
            {
                // Clears the request whether the test passed or failed, so the context opened here
                // is not left as HttpContext.Current for whatever runs next.
                HttpContext.Current = null;
            }
        }
    }
}
