/*
 * Runs xUnit theories over the seven callout types yielded by Callouts, and each test case creates
 * a fresh callout through Load. The first three tests call groups of hooks through IILBO, IContext
 * and IIlboCallOut, usually twice, once with the Dictionary and once with the Hashtable. They then
 * check the returns and that every ref argument still holds the object and content it was handed.
 * The last two attach a request session through the SessionManager stub and check what
 * FillMessageObject posts to its message list, or that it posts nothing when no session manager is
 * found.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class CalloutTests
{
    /// <summary>
    /// Supplies the single Type argument of each theory, so a callout type added here is run
    /// through all five tests.
    /// </summary>
    public static IEnumerable<object[]> Callouts()
    {
        yield return new object[] { typeof(sinaddinv_.sinaddinvacctpst) };
        yield return new object[] { typeof(sinaddinv_.sinaddinvautadj) };
        yield return new object[] { typeof(sinaddinv_.sinaddinvpohlp) };
        yield return new object[] { typeof(sinaddinv_.sinaddinvsummary) };
        yield return new object[] { typeof(sinaddinv_.sinaddinvtcd) };
        yield return new object[] { typeof(sinaddinv_.sinaddinvvatcal) };
        yield return new object[] { typeof(sinaddinv_.sinaddnotes) };
    }

    // What the host hands in; each hook must leave it as it came.
    Dictionary<string, object> items = new Dictionary<string, object> { { "key", "value" } };
    /// <summary>
    /// Holds the same single entry as items, so the Hashtable overloads of each hook are checked
    /// the same way.
    /// </summary>
    Hashtable table = new Hashtable { { "key", "value" } };
    /// <summary>
    /// A SessionManager that is not attached to any request; hooks only receive it by ref here.
    /// </summary>
    ISessionManager session = new SessionManager();
    IContext screenContext;
    IMessage message = new Message();
    IScreenObjectLauncher launcher = null;
    IDataBroker broker = null;
    /// <summary>
    /// Handed by ref to the ErrHdlr hooks, which the tests call directly without anything having
    /// failed.
    /// </summary>
    Exception error = new Exception("failed");

    /// <summary>
    /// The fields above are passed by ref, so a hook that assigns a new object to its parameter
    /// replaces the field itself. These copies keep the original references so that Assert.Same can
    /// detect that.
    /// </summary>
    readonly Dictionary<string, object> givenItems;
    readonly Hashtable givenTable;
    readonly ISessionManager givenSession;
    readonly IMessage givenMessage;
    readonly Exception givenError;
    /// <summary>
    /// Not readonly, because the callout that serves as context exists only once Load runs, after
    /// construction.
    /// </summary>
    IContext givenContext;

    public CalloutTests()
    {
        // xUnit makes a new instance of this class for each test case, so these captures are fresh
        // for every callout type.
        givenItems = items; givenTable = table; givenSession = session; givenMessage = message; givenError = error;
    }

    // Creates the callout by its type, as the host does, and hands it in as the screen's context.
    object Load(Type type)
    {
        // Needs a public parameterless constructor, as the example program also does.
        object callout = Activator.CreateInstance(type);
        // The callout is its own screen context: the same reference goes in by ref and is kept as
        // the expected value.
        screenContext = givenContext = (IContext)callout;
        return callout;
    }

    /// <summary>
    /// Checks both identity and content: items must still have exactly the key "key" with "value",
    /// table must have one entry, and launcher and broker must still be null.
    /// </summary>
    void AssertHostObjectsAsTheyCame()
    {
        Assert.Same(givenItems, items);
        // Compares the key collection as a sequence, so an added, removed or renamed key fails
        // here.
        Assert.Equal(new[] { "key" }, items.Keys);
        Assert.Equal("value", items["key"]);
        Assert.Same(givenTable, table);
        Assert.Single(table);
        Assert.Equal("value", table["key"]);
        Assert.Same(givenSession, session);
        Assert.Same(givenContext, screenContext);
        Assert.Same(givenMessage, message);
        Assert.Same(givenError, error);
        Assert.Null(launcher);
        Assert.Null(broker);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void Construction_hooks_return_true_and_leave_what_they_are_given(Type type)
    {
        object callout = Load(type);
        var screen = (IILBO)callout;
        var hooks = (IIlboCallOut)callout;

        // The initializer calls all eight hooks before anything is asserted, so a false return
        // does not stop later calls, and Assert.All then reports each failing position.
        bool[] results =
        {
            hooks.Constructor_Start(ref items), hooks.Constructor_Start(ref table),
            hooks.Constructor_After_AddViewInfo(ref items), hooks.Constructor_After_AddViewInfo(ref table),
            hooks.Constructor_After_InitializeControls(ref items), hooks.Constructor_After_InitializeControls(ref table),
            hooks.Constructor_End(ref items), hooks.Constructor_End(ref table),
        };
        Assert.All(results, Assert.True);
        // These hooks return nothing, so the test only needs them not to throw and to leave their
        // arguments as handed, which the final assertion checks.
        hooks.AddViewInfo_Start(ref items); hooks.AddViewInfo_Start(ref table);
        hooks.AddViewInfo_After_Context(ref items, ref session, ref screenContext);
        hooks.AddViewInfo_After_Context(ref table, ref session, ref screenContext);
        hooks.AddViewInfo_End(ref items, ref session, ref screenContext);
        hooks.AddViewInfo_End(ref table, ref session, ref screenContext);
        hooks.AddViewInfo_ErrHdlr(ref items, ref session, ref screenContext, ref error);
        hooks.AddViewInfo_ErrHdlr(ref table, ref session, ref screenContext, ref error);
        hooks.InitializeControls_Start(ref items); hooks.InitializeControls_Start(ref table);
        hooks.InitializeControls_End(ref items); hooks.InitializeControls_End(ref table);
        hooks.InitializeControls_ErrHdlr(ref items, ref error); hooks.InitializeControls_ErrHdlr(ref table, ref error);
        screen.ResetControls();
        hooks.ResetControls_Start(ref items); hooks.ResetControls_Start(ref table);
        hooks.ResetControls_End(ref items); hooks.ResetControls_End(ref table);
        hooks.ResetControls_ErrHdlr(ref items, ref error); hooks.ResetControls_ErrHdlr(ref table, ref error);

        AssertHostObjectsAsTheyCame();
    }

    [Theory, MemberData(nameof(Callouts))]
    public void Data_hooks_return_the_pass_through_values(Type type)
    {
        object callout = Load(type);
        var screen = (IILBO)callout;
        var context = (IContext)callout;
        var hooks = (IIlboCallOut)callout;
        var document = new XmlDocument();
        document.LoadXml("<screen/>");
        XmlNode node = document.DocumentElement;
        string control = "control", link = "link", item = "item", value = "value", tab = "tab", taskName = "task";
        string variable = "variable", name = "name";
        // A value other than the expected instance count of 1, so the final comparison can tell a
        // rewritten instance from the untouched 2.
        long instance = 2;
        object contextValue = "context value";

        // GetControl, GetVariable and the GetContextValue hooks are all expected to return null.
        object[] nulls =
        {
            screen.GetControl(control), hooks.GetControl_Start(ref items, ref control), hooks.GetControl_Start(ref table, ref control),
            hooks.GetControl_End(ref items, ref control), hooks.GetControl_End(ref table, ref control),
            hooks.GetControl_ErrHdlr(ref items, ref control, ref error), hooks.GetControl_ErrHdlr(ref table, ref control, ref error),
            screen.GetVariable(variable), hooks.GetVariable(ref variable, ref items), hooks.GetVariable(ref variable, ref table),
            hooks.GetContextValue_Start(ref name, ref items), hooks.GetContextValue_Start(ref name, ref table),
            hooks.GetContextValue_End(ref name, ref items), hooks.GetContextValue_End(ref name, ref table),
            hooks.GetContextValue_ErrHdlr(ref name, ref items, ref error), hooks.GetContextValue_ErrHdlr(ref name, ref table, ref error),
        };
        Assert.All(nulls, Assert.Null);
        // The data-item and display-URL accessors and their hooks are expected to give the empty
        // string, not null.
        string[] empties =
        {
            screen.GetDataItem(link, item, instance),
            hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items), hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table),
            hooks.GetDataItem_End(ref link, ref item, ref instance, ref items), hooks.GetDataItem_End(ref link, ref item, ref instance, ref table),
            hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error),
            hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref error),
            screen.GetDisplayURL(tab), hooks.GetDisplayURL_Start(ref tab), hooks.GetDisplayURL_End(ref tab),
            hooks.GetDisplayURL_ErrHdlr(ref tab, ref error),
        };
        Assert.All(empties, text => Assert.Equal("", text));
        // Every instance count, from the screen and from each hook, is expected to be 1 for both
        // overloads.
        long[] instances =
        {
            screen.GetDataItemInstances(link, item),
            hooks.GetDataItemInstances_Start(ref link, ref item, ref items), hooks.GetDataItemInstances_Start(ref link, ref item, ref table),
            hooks.GetDataItemInstances_End(ref link, ref item, ref items), hooks.GetDataItemInstances_End(ref link, ref item, ref table),
            hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error),
            hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref error),
        };
        Assert.All(instances, count => Assert.Equal(1L, count));
        // The GetContextValue hooks are expected to give null, but the context itself is expected
        // to return a boxed true for the name "name".
        Assert.Equal(true, context.GetContextValue(name));

        screen.SetDataItem(link, item, instance, value);
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
        hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref error);
        screen.UpdateScreenData(tab, node);
        hooks.UpdateScreenData_Start(ref tab, ref node, ref items); hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        hooks.UpdateScreenData_End(ref tab, ref node, ref items); hooks.UpdateScreenData_End(ref tab, ref node, ref table);
        hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
        hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        screen.GetScreenData(tab, node);
        hooks.GetScreenData_Start(ref tab, ref node, ref items); hooks.GetScreenData_Start(ref tab, ref node, ref table);
        hooks.GetScreenData_End(ref tab, ref node, ref items); hooks.GetScreenData_End(ref tab, ref node, ref table);
        hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
        hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        screen.GetTaskData(tab, taskName, node);
        // The GetTaskData hooks take no items or table, so each is called once.
        hooks.GetTaskData_Start(ref tab, ref taskName, ref node);
        hooks.GetTaskData_End(ref tab, ref taskName, ref node);
        hooks.GetTaskData_ErrHdlr(ref tab, ref taskName, ref node, ref error);
        context.SetContextValue(name, contextValue);
        hooks.SetContextValue_Start(ref name, ref contextValue, ref items);
        hooks.SetContextValue_Start(ref name, ref contextValue, ref table);
        hooks.SetContextValue_End(ref name, ref contextValue, ref items);
        hooks.SetContextValue_End(ref name, ref contextValue, ref table);
        hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref error);
        hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref error);

        // Every ref string and value must be unchanged. Instance is compared as 2L because object
        // equality on a boxed long fails against a boxed int.
        Assert.Equal(new object[] { "control", "link", "item", 2L, "value", "tab", "task", "variable", "name", "context value" },
            new object[] { control, link, item, instance, value, tab, taskName, variable, name, contextValue });
        Assert.Same(document.DocumentElement, node);
        // XmlDocument writes the empty element loaded from "<screen/>" as "<screen />", so this
        // string shows that no hook added children or attributes to the node.
        Assert.Equal("<screen />", node.OuterXml);
        AssertHostObjectsAsTheyCame();
    }

    [Theory, MemberData(nameof(Callouts))]
    public void Task_and_service_hooks_return_true_an_empty_target_url_and_leave_the_service_result(Type type)
    {
        object callout = Load(type);
        var screen = (IILBO)callout;
        var hooks = (IIlboCallOut)callout;
        // Starts false, unlike the true the example program passes, so a hook that set it would
        // fail the later check that it is still false.
        bool serviceResult = false;
        string service = "service", url;
        var state = new VWRequestState();
        // Handed by ref to the EndExecuteService hooks, which must leave it null.
        IAsyncResult asyncResult = null;
        // Each hook call in an argument runs before this body, so targetUrl is the out value that
        // call just set. Both a true result and an empty URL are required.
        void Task(bool result, string targetUrl)
        {
            Assert.True(result);
            Assert.Equal("", targetUrl);
        }

        // The Begin hooks get null as their first argument and an empty request state. Every
        // entry, including the error handlers, is expected to be true.
        bool[] results =
        {
            screen.PreProcess1(), screen.PreProcess2(), screen.PreProcess3(),
            hooks.PreProcess1_Start(ref items), hooks.PreProcess1_Start(ref table),
            hooks.PreProcess1_End(ref items), hooks.PreProcess1_End(ref table),
            hooks.PreProcess1_ErrHdlr(ref items, ref error), hooks.PreProcess1_ErrHdlr(ref table, ref error),
            hooks.PreProcess2_Start(ref items), hooks.PreProcess2_Start(ref table),
            hooks.PreProcess2_After_ExecuteService(ref items), hooks.PreProcess2_After_ExecuteService(ref table),
            hooks.PreProcess2_End(ref items), hooks.PreProcess2_End(ref table),
            hooks.PreProcess2_ErrHdlr(ref items, ref error), hooks.PreProcess2_ErrHdlr(ref table, ref error),
            hooks.PreProcess3_Start(ref items), hooks.PreProcess3_Start(ref table),
            hooks.PreProcess3_After_ExecuteService(ref items), hooks.PreProcess3_After_ExecuteService(ref table),
            hooks.PreProcess3_End(ref items), hooks.PreProcess3_End(ref table),
            hooks.PreProcess3_ErrHdlr(ref items, ref error), hooks.PreProcess3_ErrHdlr(ref table, ref error),
            hooks.ExecuteService_Start(ref service), hooks.ExecuteService_End(ref service),
            hooks.ExecuteService_ErrHdlr(ref service, ref error),
            hooks.BeginPerformTask_Start(null, state, ref items),
            hooks.BeginPerformTask_After_Context(null, state, ref items, ref screenContext, ref session, ref message, ref launcher, ref broker),
            hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref screenContext, ref session, ref message, ref launcher, ref broker),
            hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref screenContext, ref session, ref message, ref launcher,
                ref broker, ref serviceResult),
            hooks.BeginPerformTask_End(null, state, ref items),
            hooks.BeginPerformTask_ErrHdlr(null, state, ref items, ref error),
            hooks.EndPerformTask_Start(asyncResult),
            hooks.EndPerformTask_After_Context(asyncResult, ref items, ref screenContext, ref session, ref message, ref launcher, ref broker),
            hooks.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref screenContext, ref session, ref message, ref launcher,
                ref broker, ref serviceResult),
            hooks.EndPerformTask_End(asyncResult, ref items, ref screenContext, ref session, ref message, ref launcher, ref broker,
                ref serviceResult),
            hooks.EndPerformTask_ErrHdlr(asyncResult, ref items, ref error),
            hooks.BeginExecuteService_Start(null, state), hooks.BeginExecuteService_ErrHdlr(null, state, ref error),
            hooks.EndExecuteService_End(ref asyncResult), hooks.EndExecuteService_ErrHdlr(ref asyncResult, ref error),
        };
        Assert.All(results, Assert.True);
        Task(screen.PerformTask("control", "event", "details", out url), url);
        Task(hooks.PerformTask_Start("control", "event", "details", out url, ref items), url);
        Task(hooks.PerformTask_Start("control", "event", "details", out url, ref table), url);
        Task(hooks.PerformTask_After_Context("control", "event", "details", out url, ref items, ref screenContext, ref session,
            ref message, ref launcher, ref broker), url);
        Task(hooks.PerformTask_After_Context("control", "event", "details", out url, ref table, ref screenContext, ref session,
            ref message, ref launcher, ref broker), url);
        Task(hooks.PerformTask_Before_ExecuteService("control", "event", "details", out url, ref items, ref screenContext, ref session,
            ref message, ref launcher, ref broker), url);
        Task(hooks.PerformTask_Before_ExecuteService("control", "event", "details", out url, ref table, ref screenContext, ref session,
            ref message, ref launcher, ref broker), url);
        Task(hooks.PerformTask_After_ExecuteService("control", "event", "details", out url, ref items, ref screenContext, ref session,
            ref message, ref launcher, ref broker, ref serviceResult), url);
        Task(hooks.PerformTask_After_ExecuteService("control", "event", "details", out url, ref table, ref screenContext, ref session,
            ref message, ref launcher, ref broker, ref serviceResult), url);
        Task(hooks.PerformTask_End("control", "event", "details", out url, ref items, ref screenContext, ref session,
            ref message, ref launcher, ref broker, ref serviceResult), url);
        Task(hooks.PerformTask_End("control", "event", "details", out url, ref table, ref screenContext, ref session,
            ref message, ref launcher, ref broker, ref serviceResult), url);
        // Even the error handler is expected to report success with an empty target URL.
        Task(hooks.PerformTask_ErrHdlr("control", "event", "details", out url, ref items, ref error), url);
        Task(hooks.PerformTask_ErrHdlr("control", "event", "details", out url, ref table, ref error), url);

        Assert.False(serviceResult);
        Assert.Equal("service", service);
        Assert.Null(asyncResult);
        AssertHostObjectsAsTheyCame();
    }

    static void FillMessageObject(Type type, string method, string number, string text)
    {
        // FillMessageObject is not on the interfaces, so it is found by name and invoked by
        // reflection on a new instance. An exception inside it arrives wrapped in
        // TargetInvocationException.
        type.GetMethod("FillMessageObject").Invoke(Activator.CreateInstance(type), new object[] { method, number, text });
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObject_posts_one_message_to_the_session_message_list(Type type)
    {
        // A fresh request and session for each test, holding a new manager whose list starts
        // empty.
        SessionManager manager = SessionManager.AttachToRequest();

        FillMessageObject(type, "screen : Hook()", "ILBO0001", "it failed");

        // The call's method, number and text come back in AddMessage order as number, text,
        // method, then an empty detail and level "5". So "screen : Hook()", "ILBO0001" and "it
        // failed" become the single entry shown.
        Assert.Equal(new[] { new[] { "ILBO0001", "it failed", "screen : Hook()", "", "5" } }, manager.Message.Messages);
    }

    [Theory, MemberData(nameof(Callouts))]
    public void FillMessageObject_returns_quietly_without_a_session_manager(Type type)
    {
        SessionManager manager = SessionManager.AttachToRequest();
        // The session entry is replaced by a string, so the lookup finds something that is not a
        // session manager. The call must neither throw nor post.
        HttpContext.Current.Session["SessionManager"] = "not a session manager";
        FillMessageObject(type, "screen : Hook()", "ILBO0001", "it failed");

        // With no current request at all, the call must also return without throwing.
        HttpContext.Current = null;
        FillMessageObject(type, "screen : Hook()", "ILBO0001", "it failed");

        // manager was taken before its session entry was replaced, so an empty list shows that
        // neither call reached it.
        Assert.Empty(manager.Message.Messages);
    }
}
