// Stand-in for the screen runtime, which can't be had here: it does the runtime's part and no more.
// It loads the screens named on the command line (all of them when none is named) by class name
// from the AccountConfigScreens assembly, opens a request with a session, calls each screen's hooks
// through IILBO, IContext and IIlboCallOut in the order of a request on input of its own, prints
// what each hook answered, and at the end the messages in the session's message object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            Assembly screens = Assembly.Load("AccountConfigScreens");
            string[] names = args.Length > 0 ? args : screens.GetTypes()
                .Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            List<Type> types = new List<Type>();
            foreach (string name in names)
            {
                Type type = screens.GetType("AccountConfigScreens." + name);
                if (type == null || !typeof(IILBO).IsAssignableFrom(type))
                {
                    Console.WriteLine("unknown screen: " + name);
                    return 1;
                }
                types.Add(type);
            }
            SessionManager sessionManager = ScreenRequest.Open();
            foreach (Type type in types)
            {
                Console.WriteLine("screen " + type.Name);
                Run((IILBO)Activator.CreateInstance(type), sessionManager);
            }
            Console.WriteLine("messages in the session: " + sessionManager.Message.Messages.Count);
            foreach (string[] message in sessionManager.Message.Messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }
            return 0;
        }

        private static void Run(IILBO screen, ISessionManager sessionManager)
        {
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", screen.GetType().Name } };
            IContext smContext = null;
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string link = "lnk_account", item = "account_code", value = "ACC-001", variable = "user_name";
            long instance = 1;
            XmlDocument document = new XmlDocument();
            document.LoadXml("<screen name=\"account\"><tab name=\"main\"><control id=\"btn_save\" /></tab></screen>");
            XmlNode node = document.DocumentElement;
            string tab = "main", task = "tsk_save", control = "btn_save", eventName = "click", details = "", service = "svc_save";
            string contextName = "ou_code";
            object contextValue = "OU1";
            AsyncCallback callback = result => { };
            VWRequestState state = new VWRequestState();
            IAsyncResult asyncResult = Task.CompletedTask;
            bool serviceResult = true;
            string url;

            Show("Constructor_Start", context.Constructor_Start(ref items));
            context.InitializeControls_Start(ref items); Accepted("InitializeControls_Start");
            context.InitializeControls_End(ref items); Accepted("InitializeControls_End");
            Show("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
            context.AddViewInfo_Start(ref items); Accepted("AddViewInfo_Start");
            context.AddViewInfo_After_Context(ref items, ref sessionManager, ref smContext); Accepted("AddViewInfo_After_Context");
            context.AddViewInfo_End(ref items, ref sessionManager, ref smContext); Accepted("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", context.Constructor_End(ref items));

            Show("PreProcess1_Start", context.PreProcess1_Start(ref items));
            Show("PreProcess1", screen.PreProcess1());
            Show("PreProcess1_End", context.PreProcess1_End(ref items));
            Show("PreProcess2_Start", context.PreProcess2_Start(ref items));
            Show("PreProcess2", screen.PreProcess2());
            Show("PreProcess2_After_ExecuteService", context.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", context.PreProcess2_End(ref items));
            Show("PreProcess3_Start", context.PreProcess3_Start(ref items));
            Show("PreProcess3", screen.PreProcess3());
            Show("PreProcess3_After_ExecuteService", context.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", context.PreProcess3_End(ref items));

            Show("GetDataItem_Start", context.GetDataItem_Start(ref link, ref item, ref instance, ref items), link, item, instance);
            Show("GetDataItem", screen.GetDataItem(link, item, instance));
            Show("GetDataItem_End", context.GetDataItem_End(ref link, ref item, ref instance, ref items), link, item, instance);
            context.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Accepted("SetDataItem_Start", link, item, instance, value);
            screen.SetDataItem(link, item, instance, value); Accepted("SetDataItem");
            context.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Accepted("SetDataItem_End", link, item, instance, value);
            Show("GetDataItemInstances_Start", context.GetDataItemInstances_Start(ref link, ref item, ref items), link, item);
            Show("GetDataItemInstances", screen.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", context.GetDataItemInstances_End(ref link, ref item, ref items), link, item);
            Show("GetControl_Start", context.GetControl_Start(ref items, ref control), control);
            Show("GetControl", screen.GetControl(control));
            Show("GetControl_End", context.GetControl_End(ref items, ref control), control);
            Show("GetVariable", screen.GetVariable(variable));
            Show("GetVariable (hook)", context.GetVariable(ref variable, ref items), variable);

            context.GetScreenData_Start(ref tab, ref node, ref items); Accepted("GetScreenData_Start", tab, node);
            screen.GetScreenData(tab, node); Accepted("GetScreenData", node);
            context.GetScreenData_End(ref tab, ref node, ref items); Accepted("GetScreenData_End", tab, node);
            context.UpdateScreenData_Start(ref tab, ref node, ref items); Accepted("UpdateScreenData_Start", tab, node);
            context.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items); Accepted("UpdateScreenData_Inside_SelectCase_TabName", tab, node);
            screen.UpdateScreenData(tab, node); Accepted("UpdateScreenData", node);
            context.UpdateScreenData_End(ref tab, ref node, ref items); Accepted("UpdateScreenData_End", tab, node);
            context.GetTaskData_Start(ref tab, ref task, ref node); Accepted("GetTaskData_Start", tab, task, node);
            screen.GetTaskData(tab, task, node); Accepted("GetTaskData", node);
            context.GetTaskData_End(ref tab, ref task, ref node); Accepted("GetTaskData_End", tab, task, node);
            Show("GetDisplayURL_Start", context.GetDisplayURL_Start(ref tab), tab);
            Show("GetDisplayURL", screen.GetDisplayURL(tab));
            Show("GetDisplayURL_End", context.GetDisplayURL_End(ref tab), tab);

            context.SetContextValue_Start(ref contextName, ref contextValue, ref items); Accepted("SetContextValue_Start", contextName, contextValue);
            screen.SetContextValue(contextName, contextValue); Accepted("SetContextValue");
            context.SetContextValue_End(ref contextName, ref contextValue, ref items); Accepted("SetContextValue_End", contextName, contextValue);
            Show("GetContextValue_Start", context.GetContextValue_Start(ref contextName, ref items), contextName);
            Show("GetContextValue", screen.GetContextValue(contextName));
            Show("GetContextValue_End", context.GetContextValue_End(ref contextName, ref items), contextName);

            Show("PerformTask", screen.PerformTask(control, eventName, details, out url), url);
            Show("PerformTask_Start", context.PerformTask_Start(control, eventName, details, out url, ref items), url);
            Show("PerformTask_After_Context", context.PerformTask_After_Context(control, eventName, details, out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker), url);
            Show("ExecuteService_Start", context.ExecuteService_Start(ref service), service);
            Show("ExecuteService_End", context.ExecuteService_End(ref service), service);
            Show("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);
            Show("PerformTask_End", context.PerformTask_End(control, eventName, details, out url, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);

            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, state, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, state, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);
            Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref smContext, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, state));
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));

            context.ResetControls_Start(ref items); Accepted("ResetControls_Start");
            screen.ResetControls(); Accepted("ResetControls");
            context.ResetControls_End(ref items); Accepted("ResetControls_End");
        }

        /// <summary>Prints a hook that answers nothing, and the values it was handed by reference.</summary>
        private static void Accepted(string hook, params object[] values)
        {
            Console.WriteLine("  " + hook + ": accepted" + Values(values));
        }

        /// <summary>Prints a hook's answer and, after it, the values it was handed by reference.</summary>
        private static void Show(string hook, object answer, params object[] values)
        {
            Console.WriteLine("  " + hook + " -> " + Describe(answer) + Values(values));
        }

        private static string Values(object[] values)
        {
            return values.Length > 0 ? "  [" + string.Join(", ", values.Select(Describe)) + "]" : "";
        }

        private static string Describe(object value)
        {
            if (value == null) return "null";
            if (value is string) return "\"" + value + "\"";
            if (value is bool) return (bool)value ? "true" : "false";
            XmlNode node = value as XmlNode;
            return node != null ? node.OuterXml : value.ToString();
        }
    }
}
