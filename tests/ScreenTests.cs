/*
 * Runs each xUnit theory once per name in Program.Screens, calling Program.CreateScreen at the
 * start of every test and casting the result to the interface being exercised. The fields are the
 * arguments handed to the hooks by reference, so a hook that reassigned the collections or a node
 * is caught by identity checks, and one that edited them is caught by content checks. The
 * assertions expect neutral answers: null controls and context values, empty strings for data
 * items and URLs, one instance per item, true from the bool-returning hooks and unchanged XML.
 * ErrorRecording alone sets HttpContext.Current, and it clears it again in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenHost;
using Xunit;

// Each test drives one job of the screen extension classes through IILBO, IContext and
// IIlboCallOut, on each of the four screens, as the host does.
public class ScreenTests
{
    /// <summary>
    /// Supplies MemberData: each name becomes a one-element argument row, so every theory runs once
    /// for each screen name.
    /// </summary>
    public static IEnumerable<object[]> Screens()
    {
        foreach (string name in Program.Screens)
            yield return new object[] { name };
    }

    // The arguments that the host passes along; items and table are checked against what was given.
    private readonly Dictionary<string, object> given = new Dictionary<string, object> { { "ScreenName", "invoice" } };
    /// <summary>
    /// Many hooks come as a Dictionary&lt;string, object&gt; overload and a Hashtable overload, and
    /// the tests call both, so each kind has its own given collection with the same single entry.
    /// </summary>
    private readonly Hashtable givenTable = new Hashtable { { "ScreenName", "invoice" } };
    /// <summary>
    /// Starts as the very reference held in given, so Assert.Same can detect a hook that assigns a
    /// new collection through its ref parameter.
    /// </summary>
    private Dictionary<string, object> items;
    private Hashtable table;
    /// <summary>
    /// Passed by ref to the AddViewInfo and PerformTask hooks; the constructor takes its message
    /// object into the message field so both travel together.
    /// </summary>
    private ISessionManager manager = new SessionManager();
    private IMessage message;
    /// <summary>
    /// The hooks receive null for the launcher and broker, and no test reads them back.
    /// </summary>
    private IScreenObjectLauncher launcher = null;
    private IDataBroker broker = null;
    /// <summary>
    /// Handed by ref to each ErrHdlr hook call as the error being handled; its value is never
    /// asserted afterwards.
    /// </summary>
    private Exception ex = new Exception("failure");

    /// <summary>
    /// xUnit creates a new instance for each test case, so every test starts with items and table
    /// aliasing fresh given collections and with a new SessionManager.
    /// </summary>
    public ScreenTests()
    {
        items = given;
        table = givenTable;
        message = manager.GetMessageObject();
    }

    /// <summary>
    /// Checks identity and content separately: Assert.Same fails if a hook swapped in another
    /// collection, and the equality checks fail if one added, removed or changed an entry, for
    /// example a second key in table makes Assert.Single fail.
    /// </summary>
    private void AssertItemsUnchanged()
    {
        Assert.Same(given, items);
        Assert.Same(givenTable, table);
        Assert.Equal(new Dictionary<string, object> { { "ScreenName", "invoice" } }, items);
        Assert.Single(table);
        Assert.Equal("invoice", table["ScreenName"]);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ControlsAndDataItems(string name)
    {
        IILBO ilbo = (IILBO)Program.CreateScreen(name);
        Assert.Null(ilbo.GetControl("btnSave"));
        ilbo.SetDataItem("header", "InvoiceNo", 1, "INV-0001");
        // Reading back the value just set still yields an empty string, so the screen is expected
        // not to keep data items itself.
        Assert.Equal("", ilbo.GetDataItem("header", "InvoiceNo", 1));
        // The count is expected to be 1 even though nothing was stored.
        Assert.Equal(1, ilbo.GetDataItemInstances("header", "InvoiceNo"));
        Assert.Null(ilbo.GetVariable("UserName"));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Task(string name)
    {
        IILBO ilbo = (IILBO)Program.CreateScreen(name);
        string url;
        // PerformTask must return true and still assign the out URL, and the URL must be empty
        // rather than null.
        Assert.True(ilbo.PerformTask("btnSave", "Click", "", out url));
        Assert.Equal("", url);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenLife(string name)
    {
        IILBO ilbo = (IILBO)Program.CreateScreen(name);
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"><item name=\"InvoiceNo\">INV-0001</item></tab></screen>");
        // Snapshot of the markup before any screen call, compared after the screen-data calls to
        // prove the element was not edited.
        string xml = document.OuterXml;
        // The three preprocessing steps run in numbered order, and each must report success before
        // the reset and screen-data calls follow.
        Assert.True(ilbo.PreProcess1());
        Assert.True(ilbo.PreProcess2());
        Assert.True(ilbo.PreProcess3());
        ilbo.ResetControls();
        // The same element goes to the update, get and task-data calls in turn.
        ilbo.UpdateScreenData("main", document.DocumentElement);
        ilbo.GetScreenData("main", document.DocumentElement);
        ilbo.GetTaskData("main", "save", document.DocumentElement);
        Assert.Equal(xml, document.OuterXml);
        // Null nodes must be accepted too; any exception fails the test, and there is nothing else
        // to check.
        ilbo.UpdateScreenData("main", null);
        ilbo.GetScreenData("main", null);
        ilbo.GetTaskData("main", "save", null);
        Assert.Equal("", ilbo.GetDisplayURL("main"));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Context(string name)
    {
        IContext context = (IContext)Program.CreateScreen(name);
        context.SetContextValue("InvoiceNo", "INV-0001");
        // The value set just before is not returned, so the screen is expected to keep no context
        // values of its own.
        Assert.Null(context.GetContextValue("InvoiceNo"));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ConstructionAndViewHooks(string name)
    {
        IIlboCallOut callOut = (IIlboCallOut)Program.CreateScreen(name);
        // The same object viewed as IContext, so it can be passed by ref to the AddViewInfo hooks.
        IContext context = (IContext)callOut;
        // With &&, the Hashtable call runs only if the Dictionary call returned true; a false
        // first result skips the second call, but the assertion still fails.
        Assert.True(callOut.Constructor_Start(ref items) && callOut.Constructor_Start(ref table));
        Assert.True(callOut.Constructor_After_InitializeControls(ref items) && callOut.Constructor_After_InitializeControls(ref table));
        Assert.True(callOut.Constructor_After_AddViewInfo(ref items) && callOut.Constructor_After_AddViewInfo(ref table));
        Assert.True(callOut.Constructor_End(ref items) && callOut.Constructor_End(ref table));
        callOut.InitializeControls_Start(ref items);
        callOut.InitializeControls_Start(ref table);
        callOut.InitializeControls_End(ref items);
        callOut.InitializeControls_End(ref table);
        // The error handlers get ex by ref, but only the collections are verified at the end of
        // the test.
        callOut.InitializeControls_ErrHdlr(ref items, ref ex);
        callOut.InitializeControls_ErrHdlr(ref table, ref ex);
        callOut.ResetControls_Start(ref items);
        callOut.ResetControls_Start(ref table);
        callOut.ResetControls_End(ref items);
        callOut.ResetControls_End(ref table);
        callOut.ResetControls_ErrHdlr(ref items, ref ex);
        callOut.ResetControls_ErrHdlr(ref table, ref ex);
        callOut.AddViewInfo_Start(ref items);
        callOut.AddViewInfo_Start(ref table);
        // manager and context go by ref as well, yet AssertItemsUnchanged checks only items and
        // table.
        callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
        callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
        callOut.AddViewInfo_End(ref items, ref manager, ref context);
        callOut.AddViewInfo_End(ref table, ref manager, ref context);
        callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
        callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref ex);
        AssertItemsUnchanged();
    }

    [Theory, MemberData(nameof(Screens))]
    public void StagedDataContextAndScreenDataHooks(string name)
    {
        IIlboCallOut callOut = (IIlboCallOut)Program.CreateScreen(name);
        // Every argument sits in a local because the staged hooks take them by ref, which needs
        // assignable variables rather than literals.
        string control = "btnSave", link = "header", item = "InvoiceNo", value = "INV-0001", variable = "UserName", tab = "main", task = "save";
        long instance = 1;
        object contextValue = value;
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"/></screen>");
        // givenNode keeps the original reference so that a hook reassigning node through ref is
        // detected by Assert.Same.
        XmlNode node = document.DocumentElement, givenNode = node;
        string xml = document.OuterXml;

        // ?? calls the Hashtable overload only when the Dictionary overload returned null; if the
        // first result is non-null, the second call is skipped and Assert.Null fails, so the test
        // passes only when both return null.
        Assert.Null(callOut.GetControl_Start(ref items, ref control) ?? callOut.GetControl_Start(ref table, ref control));
        Assert.Null(callOut.GetControl_End(ref items, ref control) ?? callOut.GetControl_End(ref table, ref control));
        Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref control, ref ex) ?? callOut.GetControl_ErrHdlr(ref table, ref control, ref ex));
        callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
        callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref ex);
        // Both overloads' results go into one array so that a single equality check covers them; {
        // "", "" } requires empty strings, not nulls.
        Assert.Equal(new[] { "", "" }, new[] { callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items), callOut.GetDataItem_Start(ref link, ref item, ref instance, ref table) });
        Assert.Equal(new[] { "", "" }, new[] { callOut.GetDataItem_End(ref link, ref item, ref instance, ref items), callOut.GetDataItem_End(ref link, ref item, ref instance, ref table) });
        Assert.Equal(new[] { "", "" }, new[] { callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex), callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref ex) });
        // Instance counts are long, hence the long[] expected array; each overload must report 1.
        Assert.Equal(new long[] { 1, 1 }, new[] { callOut.GetDataItemInstances_Start(ref link, ref item, ref items), callOut.GetDataItemInstances_Start(ref link, ref item, ref table) });
        Assert.Equal(new long[] { 1, 1 }, new[] { callOut.GetDataItemInstances_End(ref link, ref item, ref items), callOut.GetDataItemInstances_End(ref link, ref item, ref table) });
        Assert.Equal(new long[] { 1, 1 }, new[] { callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex), callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref ex) });
        Assert.Null(callOut.GetVariable(ref variable, ref items) ?? callOut.GetVariable(ref variable, ref table));
        // The context value must be an object variable because the parameter is ref object.
        callOut.SetContextValue_Start(ref item, ref contextValue, ref items);
        callOut.SetContextValue_Start(ref item, ref contextValue, ref table);
        callOut.SetContextValue_End(ref item, ref contextValue, ref items);
        callOut.SetContextValue_End(ref item, ref contextValue, ref table);
        callOut.SetContextValue_ErrHdlr(ref item, ref contextValue, ref items, ref ex);
        callOut.SetContextValue_ErrHdlr(ref item, ref contextValue, ref table, ref ex);
        Assert.Null(callOut.GetContextValue_Start(ref item, ref items) ?? callOut.GetContextValue_Start(ref item, ref table));
        Assert.Null(callOut.GetContextValue_End(ref item, ref items) ?? callOut.GetContextValue_End(ref item, ref table));
        Assert.Null(callOut.GetContextValue_ErrHdlr(ref item, ref items, ref ex) ?? callOut.GetContextValue_ErrHdlr(ref item, ref table, ref ex));
        callOut.UpdateScreenData_Start(ref tab, ref node, ref items);
        callOut.UpdateScreenData_Start(ref tab, ref node, ref table);
        callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        callOut.UpdateScreenData_End(ref tab, ref node, ref items);
        callOut.UpdateScreenData_End(ref tab, ref node, ref table);
        callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
        callOut.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        callOut.GetScreenData_Start(ref tab, ref node, ref items);
        callOut.GetScreenData_Start(ref tab, ref node, ref table);
        callOut.GetScreenData_End(ref tab, ref node, ref items);
        callOut.GetScreenData_End(ref tab, ref node, ref table);
        callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
        callOut.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref ex);
        // The task-data hooks have no collection parameter, so each is called once.
        callOut.GetTaskData_Start(ref tab, ref task, ref node);
        callOut.GetTaskData_End(ref tab, ref task, ref node);
        callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
        Assert.Same(givenNode, node);
        // Together with the identity check above, this shows that no staged screen-data or
        // task-data hook replaced or altered the node.
        Assert.Equal(xml, document.OuterXml);
        // The three display-URL stages must each return an empty string.
        Assert.Equal(new[] { "", "", "" }, new[] { callOut.GetDisplayURL_Start(ref tab), callOut.GetDisplayURL_End(ref tab), callOut.GetDisplayURL_ErrHdlr(ref tab, ref ex) });
        AssertItemsUnchanged();
    }

    [Theory, MemberData(nameof(Screens))]
    public void StagedTaskAndServiceHooks(string name)
    {
        IIlboCallOut callOut = (IIlboCallOut)Program.CreateScreen(name);
        IContext context = (IContext)callOut;
        string service = "sinvwinv_save";
        bool serviceResult = false;
        // Twelve slots, one for each PerformTask hook call below, filled through out and each
        // expected to end as an empty string.
        string[] urls = new string[12];
        // An array initialiser evaluates its elements in source order, so the hooks run from top
        // to bottom and every result is kept for the single check below.
        bool[] results =
        {
            callOut.PerformTask_Start("btnSave", "Click", "", out urls[0], ref items),
            callOut.PerformTask_Start("btnSave", "Click", "", out urls[1], ref table),
            callOut.PerformTask_After_Context("btnSave", "Click", "", out urls[2], ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.PerformTask_After_Context("btnSave", "Click", "", out urls[3], ref table, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out urls[4], ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.PerformTask_Before_ExecuteService("btnSave", "Click", "", out urls[5], ref table, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out urls[6], ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.PerformTask_After_ExecuteService("btnSave", "Click", "", out urls[7], ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.PerformTask_End("btnSave", "Click", "", out urls[8], ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.PerformTask_End("btnSave", "Click", "", out urls[9], ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out urls[10], ref items, ref ex),
            callOut.PerformTask_ErrHdlr("btnSave", "Click", "", out urls[11], ref table, ref ex),
            callOut.PreProcess1_Start(ref items), callOut.PreProcess1_Start(ref table),
            callOut.PreProcess1_End(ref items), callOut.PreProcess1_End(ref table),
            callOut.PreProcess1_ErrHdlr(ref items, ref ex), callOut.PreProcess1_ErrHdlr(ref table, ref ex),
            callOut.PreProcess2_Start(ref items), callOut.PreProcess2_Start(ref table),
            callOut.PreProcess2_After_ExecuteService(ref items), callOut.PreProcess2_After_ExecuteService(ref table),
            callOut.PreProcess2_End(ref items), callOut.PreProcess2_End(ref table),
            callOut.PreProcess2_ErrHdlr(ref items, ref ex), callOut.PreProcess2_ErrHdlr(ref table, ref ex),
            callOut.PreProcess3_Start(ref items), callOut.PreProcess3_Start(ref table),
            callOut.PreProcess3_After_ExecuteService(ref items), callOut.PreProcess3_After_ExecuteService(ref table),
            callOut.PreProcess3_End(ref items), callOut.PreProcess3_End(ref table),
            callOut.PreProcess3_ErrHdlr(ref items, ref ex), callOut.PreProcess3_ErrHdlr(ref table, ref ex),
            callOut.ExecuteService_Start(ref service),
            callOut.ExecuteService_End(ref service),
            callOut.ExecuteService_ErrHdlr(ref service, ref ex),
        };
        Assert.All(results, Assert.True);
        Assert.All(urls, url => Assert.Equal("", url));
        // serviceResult was passed by ref to the service-stage hooks and must still be false, so
        // none of them may set it.
        Assert.False(serviceResult);
    }

    [Theory, MemberData(nameof(Screens))]
    public void AsynchronousHooks(string name)
    {
        IIlboCallOut callOut = (IIlboCallOut)Program.CreateScreen(name);
        IContext context = (IContext)callOut;
        VWRequestState state = new VWRequestState();
        // Task.FromResult gives an already completed IAsyncResult for the End hooks, while the
        // Begin hooks get a null callback and a new VWRequestState.
        IAsyncResult result = System.Threading.Tasks.Task.FromResult(true);
        bool serviceResult = false;
        // Only the Dictionary overloads are called here, each expected to return true.
        bool[] results =
        {
            callOut.BeginPerformTask_Start(null, state, ref items),
            callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.BeginPerformTask_End(null, state, ref items),
            callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref ex),
            callOut.EndPerformTask_Start(result),
            callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.EndPerformTask_ErrHdlr(result, ref items, ref ex),
            callOut.BeginExecuteService_Start(null, state),
            callOut.BeginExecuteService_ErrHdlr(null, state, ref ex),
            callOut.EndExecuteService_End(ref result),
            callOut.EndExecuteService_ErrHdlr(ref result, ref ex),
        };
        Assert.All(results, Assert.True);
        // No asynchronous hook may set the service result it receives by ref.
        Assert.False(serviceResult);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ErrorRecording(string name)
    {
        object screen = Program.CreateScreen(name);
        // The test relies on StartSession leaving HttpContext.Current set with a session, and it
        // casts the returned manager's message object to Message so the recorded entries can be
        // read.
        Message message = (Message)Program.StartSession().GetMessageObject();
        try
        {
            Program.FillMessageObject(screen, name + " : PerformTask", "ILBO0008", "failure");
            string[] entry = Assert.Single(message.Messages);
            // The entry follows AddMessage's argument order: the number, the text, the method
            // label that was passed in, an empty fourth value and level 5.
            Assert.Equal(new[] { "ILBO0008", "failure", name + " : PerformTask", "", "5" }, entry);

            // First the manager is taken out of the session, then the context itself is cleared;
            // FillMessageObject must neither throw nor record in either case, so the count stays
            // at one.
            HttpContext.Current.Session.Remove("SessionManager");
            Program.FillMessageObject(screen, name + " : PerformTask", "ILBO0008", "failure");
            HttpContext.Current = null;
            Program.FillMessageObject(screen, name + " : PerformTask", "ILBO0008", "failure");
            Assert.Single(message.Messages);
        }
        finally
        {
            // Clearing the context even when an assertion fails keeps the session set up by
            // StartSession from reaching later tests.
            HttpContext.Current = null;
        }
    }
}
