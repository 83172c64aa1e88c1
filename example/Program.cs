// Stand-in for the host: the screen runtime that loads each screen's callout can't be had here, so
// this program does its part. It creates each callout by its type name, runs a screen's life through
// IILBO, IContext and IIlboCallOut, prints what each hook gives back, then has each callout post one
// message and prints the session's message list.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Loads the sinaddinv assembly and creates one callout for each type name. The names come from the
/// command line, or else from every type in the assembly assignable to IIlboCallOut. Each callout
/// goes to RunScreen, which calls its hooks and screen methods in a fixed sequence and prints every
/// result. Only after all screens have run does Main have each callout post one message through
/// FillMessageObject and print the session's list.
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        // This has to come before any posting, because the tests show FillMessageObject posts
        // nothing unless the current request's session holds a session manager. The manager
        // returned is the one stored there, and its list is the one printed at the end.
        SessionManager manager = SessionManager.AttachToRequest();
        Assembly assembly = Assembly.Load("sinaddinv");
        // Arguments are simple type names without a namespace, and found types are reduced to
        // their Name too, because the namespace prefix is added below.
        string[] names = args.Length > 0 ? args : assembly.GetTypes()
            .Where(type => typeof(IIlboCallOut).IsAssignableFrom(type)).Select(type => type.Name).ToArray();
        var callouts = new List<object>();
        foreach (string name in names)
        {
            // The name becomes a full name such as sinaddinv_.sinaddinvtcd. With throwOnError, an
            // unknown name throws rather than giving null, and CreateInstance needs a public
            // parameterless constructor.
            object callout = Activator.CreateInstance(assembly.GetType("sinaddinv_." + name, true));
            callouts.Add(callout);
            RunScreen(name, callout, manager);
        }
        foreach (object callout in callouts)
        {
            // FillMessageObject is on none of the interfaces used here, so it is found by name
            // through reflection. The arguments are method label, number and text, which the tests
            // expect to come back as number, text, method, an empty detail and level "5".
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout,
                new object[] { callout.GetType().Name + " : example", "EXAMPLE", "posted by the example host" });
        }
        Console.WriteLine("Session messages (number | text | method | detail | level):");
        foreach (string[] message in manager.Message.Messages)
            Console.WriteLine("  " + string.Join(" | ", message));
    }

    static void RunScreen(string name, object callout, SessionManager manager)
    {
        var screen = (IILBO)callout;
        var context = (IContext)callout;
        var hooks = (IIlboCallOut)callout;
        Action<string, object> show = (hook, result) => Console.WriteLine(name + "." + hook + " -> " + (result ?? "null"));
        const string none = "(no value)";

        // These locals stand for what the host hands each hook by ref. The callout serves as its
        // own screen context, and there is no launcher or data broker here.
        var items = new Dictionary<string, object>();
        ISessionManager session = manager;
        IContext screenContext = context;
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;

        show("Constructor_Start", hooks.Constructor_Start(ref items));
        hooks.AddViewInfo_Start(ref items);
        show("AddViewInfo_Start", none);
        hooks.AddViewInfo_After_Context(ref items, ref session, ref screenContext);
        show("AddViewInfo_After_Context", none);
        hooks.AddViewInfo_End(ref items, ref session, ref screenContext);
        show("AddViewInfo_End", none);
        show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
        hooks.InitializeControls_Start(ref items);
        show("InitializeControls_Start", none);
        hooks.InitializeControls_End(ref items);
        show("InitializeControls_End", none);
        show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
        show("Constructor_End", hooks.Constructor_End(ref items));

        show("PreProcess1", screen.PreProcess1());
        show("PreProcess2", screen.PreProcess2());
        show("PreProcess3", screen.PreProcess3());

        show("GetDataItemInstances", screen.GetDataItemInstances("link", "item"));
        // Quoted so that the empty string the tests expect is visible in the output.
        show("GetDataItem", "\"" + screen.GetDataItem("link", "item", 1) + "\"");
        screen.SetDataItem("link", "item", 1, "value");
        show("SetDataItem", none);

        string url = null;
        bool serviceResult = true;
        // Each hook call in task's argument runs before task's body, so url already holds that
        // hook's out value. A true result with an empty URL prints as: True, target URL "".
        Func<bool, string> task = result => result + ", target URL \"" + url + "\"";
        show("PerformTask_Start", task(hooks.PerformTask_Start("control", "event", "", out url, ref items)));
        show("PerformTask_After_Context", task(hooks.PerformTask_After_Context("control", "event", "", out url, ref items,
            ref screenContext, ref session, ref message, ref launcher, ref broker)));
        show("PerformTask_Before_ExecuteService", task(hooks.PerformTask_Before_ExecuteService("control", "event", "", out url,
            ref items, ref screenContext, ref session, ref message, ref launcher, ref broker)));
        show("PerformTask_After_ExecuteService", task(hooks.PerformTask_After_ExecuteService("control", "event", "", out url,
            ref items, ref screenContext, ref session, ref message, ref launcher, ref broker, ref serviceResult)));
        show("PerformTask_End", task(hooks.PerformTask_End("control", "event", "", out url, ref items,
            ref screenContext, ref session, ref message, ref launcher, ref broker, ref serviceResult)));
        show("PerformTask", task(screen.PerformTask("control", "event", "", out url)));

        show("GetContextValue", context.GetContextValue("name"));
        context.SetContextValue("name", "value");
        show("SetContextValue", none);
        show("GetDisplayURL", "\"" + screen.GetDisplayURL("tab") + "\"");
        screen.ResetControls();
        show("ResetControls", none);
    }
}
