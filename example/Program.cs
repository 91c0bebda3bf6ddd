// Does the screen runtime's part for the four screen extension classes: puts the stand-in session
// manager into the session, creates each screen class by its name and drives one visit through
// IILBO, IContext and IIlboCallOut, printing each call and what came back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace ScreenHost
{
    /// <summary>
    /// Runs each chosen screen class through one visit, from the command line; Main parses and
    /// creates, StartSession fills HttpContext.Current, and Visit then reads the session manager
    /// back from it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// These are the names that the argument "all" adds, in this order; CreateScreen turns each
        /// into the type sinvwinv_.&lt;name&gt;.
        /// </summary>
        public static readonly string[] Screens = { "sinvwent", "sinvwinvautad", "sinvwinvmis", "sinvwinvvatcal" };

        /// <summary>
        /// Arguments are read in one pass, and their order decides the visit order: "all ScreenX"
        /// visits the four names above and then ScreenX. A name given twice is created and visited
        /// twice. Main returns 1 on a usage error or an unknown screen, and 0 after every visit has
        /// finished.
        /// </summary>
        public static int Main(string[] args)
        {
            List<string> names = new List<string>();
            List<string[]> pairs = new List<string[]>();
            foreach (string arg in args)
            {
                // The split stops at the first '=', so "Note=a=b" gives the pair ("Note", "a=b")
                // and "X=" gives ("X", "").
                if (arg.Contains("="))
                    pairs.Add(arg.Split(new[] { '=' }, 2));
                else if (arg == "all")
                    names.AddRange(Screens);
                else
                    names.Add(arg);
            }
            // Only NAME=VALUE pairs, or no arguments at all, leave no screen, so usage is printed
            // and nothing is created.
            if (names.Count == 0)
            {
                Console.Error.WriteLine("usage: ScreenHost.exe all | SCREEN... [NAME=VALUE...]");
                return 1;
            }
            // The defaults apply only when no pair was given; a single pair such as Currency=USD
            // replaces both of them.
            if (pairs.Count == 0)
            {
                pairs.Add(new[] { "InvoiceNo", "INV-0001" });
                pairs.Add(new[] { "Currency", "EUR" });
            }

            // Every screen is created before the session exists or any visit starts, so an unknown
            // name exits with 1 before any visit output. The screen constructors also run while
            // HttpContext.Current has not yet been set here.
            List<object> screens = new List<object>();
            foreach (string name in names)
            {
                // The lookup is case-sensitive, so "SINVWENT" comes back null and is reported as
                // unknown.
                object screen = CreateScreen(name);
                if (screen == null)
                {
                    Console.Error.WriteLine("unknown screen: " + name);
                    return 1;
                }
                screens.Add(screen);
            }

            // This must come before the loop, because Visit reads the manager from
            // HttpContext.Current.Session and would hit a null context otherwise. The returned
            // manager is not needed here, since Visit fetches it again.
            StartSession();
            foreach (object screen in screens)
                Visit(screen, pairs);
            return 0;
        }

        /// <summary>Makes HttpContext.Current a request whose session holds a session manager under "SessionManager".</summary>
        public static SessionManager StartSession()
        {
            // The request has an empty file name and query, and the response writes to
            // TextWriter.Null, so any response output is dropped.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The arguments are the session id "session", an empty item collection, a 20-minute
            // timeout, the new-session flag, cookie mode, in-process mode and not read-only.
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this call context.Session stays null, and the assignment below would throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            SessionManager manager = new SessionManager();
            // Visit reads this manager back under the same key, so the two strings must match.
            context.Session["SessionManager"] = manager;
            // HttpContext.Current belongs to the calling thread, so the visits must run on this
            // thread to see it.
            HttpContext.Current = context;
            return manager;
        }

        /// <summary>Creates the screen class of that name in sinvwinv_, as the runtime loads an extension; null if there is none.</summary>
        public static object CreateScreen(string name)
        {
            // The single-argument Assembly.GetType returns null rather than throwing when there is
            // no such type. The lookup covers only the assembly that defines IILBO, under the
            // namespace sinvwinv_.
            Type type = typeof(IILBO).Assembly.GetType("sinvwinv_." + name);
            // This runs the screen's public parameterless constructor; a type without one makes
            // Activator throw instead of returning null.
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>Calls the screen's FillMessageObject, which belongs to none of the interfaces.</summary>
        public static void FillMessageObject(object screen, string sMethod, string sErrNumber, string sErrMessage)
        {
            // The method is found by name among the public instance methods. An exception raised
            // inside it reaches the caller wrapped in a TargetInvocationException.
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// For example, "EUR" prints as "EUR" in quotes, null prints as null, 3 prints as 3 and
        /// false prints as False.
        /// </summary>
        private static string Format(object value)
        {
            return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
        }

        /// <summary>
        /// Show("PerformTask", true, "x.aspx") prints two spaces, then PerformTask -&gt; True,
        /// "x.aspx".
        /// </summary>
        private static void Show(string call, params object[] results)
        {
            Console.WriteLine("  " + call + " -> " + string.Join(", ", Array.ConvertAll(results, Format)));
        }

        /// <summary>
        /// Calls the hooks and IILBO methods in the order written below. Hook return values are
        /// only printed: a hook that returns false does not stop any later call. The three casts
        /// throw InvalidCastException if the screen lacks IILBO, IContext or IIlboCallOut.
        /// </summary>
        private static void Visit(object screen, List<string[]> pairs)
        {
            // For a screen made by CreateScreen, the simple type name is the name given on the
            // command line.
            string name = screen.GetType().Name;
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // This one dictionary goes by ref to every hook, so a hook may replace it and later
            // calls get the replacement. The item counts printed after void hooks are the only
            // sign of what those hooks did to it.
            Dictionary<string, object> items = new Dictionary<string, object> { { "ScreenName", name } };
            ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage message = manager.GetMessageObject();
            // The concrete Message type is needed to list Messages in the error-recording step;
            // any other implementation of IMessage makes this cast throw.
            Message messages = (Message)message;
            // No launcher or data broker exists here, so the hooks receive null for both.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            Console.WriteLine("screen " + name);

            Console.WriteLine(" construction and view");
            // The constructor stage runs in this order: Start, the InitializeControls pair,
            // After_InitializeControls, the three AddViewInfo hooks, After_AddViewInfo, and End.
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Show("InitializeControls_Start, _End: context items", items.Count);
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.AddViewInfo_Start(ref items);
            // The manager and context go by ref, so a replacement made by a hook is what the later
            // PerformTask hooks receive.
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Show("AddViewInfo_Start, _After_Context, _End: context items", items.Count);
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            Console.WriteLine(" pre-processing");
            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items));

            Console.WriteLine(" controls, data items and context");
            // The control ID goes by ref, so a GetControl hook that changes it also changes the ID
            // used by GetControl and by every PerformTask call below.
            string controlID = "btnSave";
            Show("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID));
            Show("GetControl(\"btnSave\")", ilbo.GetControl(controlID));
            Show("GetControl_End", callOut.GetControl_End(ref items, ref controlID));
            // With the default pairs, this runs twice: InvoiceNo = INV-0001, then Currency = EUR.
            foreach (string[] pair in pairs)
            {
                // These locals are fresh for each pair, so ref changes made by hooks for one pair
                // do not carry over to the next.
                string linkID = "header", itemName = pair[0], value = pair[1];
                long instance = 1;
                // The value is taken before the SetDataItem hooks run, so the context receives the
                // original value even if a hook rewrites value by ref.
                object contextValue = value;
                callOut.SetDataItem_Start(ref linkID, ref itemName, ref instance, ref value, ref items);
                ilbo.SetDataItem(linkID, itemName, instance, value);
                callOut.SetDataItem_End(ref linkID, ref itemName, ref instance, ref value, ref items);
                // This prints value as the SetDataItem hooks left it.
                Console.WriteLine("  SetDataItem_Start, SetDataItem, _End(" + itemName + " = \"" + value + "\")");
                Show("GetDataItem_Start", callOut.GetDataItem_Start(ref linkID, ref itemName, ref instance, ref items));
                Show("GetDataItem(" + itemName + ")", ilbo.GetDataItem(linkID, itemName, instance));
                Show("GetDataItem_End", callOut.GetDataItem_End(ref linkID, ref itemName, ref instance, ref items));
                Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref linkID, ref itemName, ref items));
                Show("GetDataItemInstances(" + itemName + ")", ilbo.GetDataItemInstances(linkID, itemName));
                Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref linkID, ref itemName, ref items));
                callOut.SetContextValue_Start(ref itemName, ref contextValue, ref items);
                context.SetContextValue(itemName, contextValue);
                callOut.SetContextValue_End(ref itemName, ref contextValue, ref items);
                // This also prints value, not contextValue, so a change made to contextValue by
                // the SetContextValue hooks shows up only in the GetContextValue line.
                Console.WriteLine("  SetContextValue_Start, SetContextValue, _End(" + itemName + " = \"" + value + "\")");
                Show("GetContextValue_Start", callOut.GetContextValue_Start(ref itemName, ref items));
                Show("GetContextValue(" + itemName + ")", context.GetContextValue(itemName));
                Show("GetContextValue_End", callOut.GetContextValue_End(ref itemName, ref items));
            }
            string variable = "UserName";
            Show("GetVariable(ref \"UserName\", items)", callOut.GetVariable(ref variable, ref items));
            // When the returned IGlobalVariable's type has no ToString override, Format prints its
            // type name.
            Show("GetVariable(\"UserName\")", ilbo.GetVariable(variable));
            callOut.ResetControls_Start(ref items);
            ilbo.ResetControls();
            callOut.ResetControls_End(ref items);
            Show("ResetControls_Start, ResetControls, _End: context items", items.Count);

            Console.WriteLine(" screen data");
            XmlDocument document = new XmlDocument();
            // For sinvwent this yields <screen name="sinvwent"><tab name="main"><item
            // name="InvoiceNo">INV-0001</item></tab></screen>.
            document.LoadXml("<screen name=\"" + name + "\"><tab name=\"main\"><item name=\"InvoiceNo\">INV-0001</item></tab></screen>");
            // The node goes by ref through the update, screen-data and task-data steps in turn. A
            // hook may replace it, so each printed OuterXml shows the node as the step before left
            // it.
            XmlNode node = document.DocumentElement;
            string tabName = "main", taskName = "save";
            callOut.UpdateScreenData_Start(ref tabName, ref node, ref items);
            // The tab-name hook runs once, for "main", between the Start hook and
            // UpdateScreenData.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items);
            ilbo.UpdateScreenData(tabName, node);
            callOut.UpdateScreenData_End(ref tabName, ref node, ref items);
            Show("UpdateScreenData_Start, _Inside_SelectCase_TabName, UpdateScreenData, _End: node", node.OuterXml);
            callOut.GetScreenData_Start(ref tabName, ref node, ref items);
            ilbo.GetScreenData(tabName, node);
            callOut.GetScreenData_End(ref tabName, ref node, ref items);
            Show("GetScreenData_Start, GetScreenData, _End: node", node.OuterXml);
            callOut.GetTaskData_Start(ref tabName, ref taskName, ref node);
            ilbo.GetTaskData(tabName, taskName, node);
            callOut.GetTaskData_End(ref tabName, ref taskName, ref node);
            Show("GetTaskData_Start, GetTaskData, _End: node", node.OuterXml);
            Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tabName));
            Show("GetDisplayURL(\"main\")", ilbo.GetDisplayURL(tabName));
            Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tabName));

            Console.WriteLine(" task (result, sTargetURL, bServiceResult)");
            // The url is assigned by each call's out parameter. Arguments are evaluated left to
            // right, so the url passed to Show is the one that call has just set.
            string url, service = "sinvwinv_save";
            // This flag goes by ref to After_ExecuteService and End, so a value flipped by the
            // first hook is what End receives.
            bool serviceResult = true;
            Show("PerformTask_Start", callOut.PerformTask_Start(controlID, "Click", "", out url, ref items), url);
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
            // No service runs between these two hooks; they only receive the name by ref.
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);
            // IILBO.PerformTask runs after the After_ExecuteService hook and before
            // PerformTask_End.
            Show("PerformTask", ilbo.PerformTask(controlID, "Click", "", out url), url);
            Show("PerformTask_End", callOut.PerformTask_End(controlID, "Click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url, serviceResult);

            Console.WriteLine(" asynchronous task (result, bServiceResult)");
            VWRequestState state = new VWRequestState();
            // Task.FromResult gives an already completed task, which serves as the IAsyncResult.
            // It goes by ref to EndExecuteService_End, so a replacement made there reaches the End
            // hooks below.
            IAsyncResult result = Task.FromResult(true);
            // The asynchronous stage calls hooks only, with a null callback and a fresh request
            // state; no IILBO method runs in it.
            Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, state, ref items));
            Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, state));
            Show("EndExecuteService_End", callOut.EndExecuteService_End(ref result));
            Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);
            Show("BeginPerformTask_End", callOut.BeginPerformTask_End(null, state, ref items));
            Show("EndPerformTask_Start", callOut.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);
            Show("EndPerformTask_End", callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), serviceResult);

            Console.WriteLine(" error handlers");
            // The exception is never thrown. Each handler receives it by ref, so a replacement is
            // what later handlers and the recorded message see.
            Exception ex = new Exception("demo failure");
            // These are fresh copies. The tab name, node, task name, control ID, service and
            // result are reused, however, and so still carry any changes made by earlier hooks.
            string linkName = "header", dataItem = "InvoiceNo", contextName = "InvoiceNo", itemValue = "INV-0001";
            long itemInstance = 1;
            object objectValue = itemValue;
            // These handlers return nothing, so their effect shows only in the item count printed
            // after them.
            callOut.InitializeControls_ErrHdlr(ref items, ref ex);
            callOut.ResetControls_ErrHdlr(ref items, ref ex);
            callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            callOut.SetDataItem_ErrHdlr(ref linkName, ref dataItem, ref itemInstance, ref itemValue, ref items, ref ex);
            callOut.SetContextValue_ErrHdlr(ref contextName, ref objectValue, ref items, ref ex);
            callOut.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref items, ref ex);
            callOut.GetScreenData_ErrHdlr(ref tabName, ref node, ref items, ref ex);
            callOut.GetTaskData_ErrHdlr(ref tabName, ref taskName, ref node, ref ex);
            Show("InitializeControls_, ResetControls_, AddViewInfo_, SetDataItem_, SetContextValue_, UpdateScreenData_, GetScreenData_, GetTaskData_ErrHdlr: context items", items.Count);
            Show("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref controlID, ref ex));
            Show("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref linkName, ref dataItem, ref itemInstance, ref items, ref ex));
            Show("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref linkName, ref dataItem, ref items, ref ex));
            Show("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref ex));
            Show("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref tabName, ref ex));
            Show("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref ex));
            Show("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref ex));
            Show("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref ex));
            Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(controlID, "Click", "", out url, ref items, ref ex), url);
            Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref ex));
            Show("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex));
            Show("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(result, ref items, ref ex));
            Show("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(null, state, ref ex));
            Show("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref result, ref ex));

            Console.WriteLine(" error recording");
            // The first call runs with the session in place; the message list printed next holds
            // whatever the Message object has recorded.
            FillMessageObject(screen, name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0008", ex.Message);
            Console.WriteLine("  FillMessageObject with the session -> messages:");
            foreach (string[] entry in messages.Messages)
                Console.WriteLine("    (" + string.Join(", ", Array.ConvertAll(entry, Format)) + ")");
            // The context is cleared to show how FillMessageObject behaves without one, then put
            // back. Without the restore, the next screen's Visit would fail when it reads the
            // session manager.
            HttpContext request = HttpContext.Current;
            HttpContext.Current = null;
            // The count is taken before the call, so the printed difference is the number of
            // entries this call added.
            int count = messages.Messages.Count;
            FillMessageObject(screen, name + " : PerformTask(sControlID = \"btnSave\")", "ILBO0008", ex.Message);
            // The "nothing thrown" text is reached only if the call returns. If it throws, the
            // exception leaves Visit and Main, and the context is not restored.
            Console.WriteLine("  FillMessageObject with no HttpContext -> nothing thrown, " + (messages.Messages.Count - count) + " recorded");
            HttpContext.Current = request;
        }
    }
}
