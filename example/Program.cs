/*
 * Runs one callout class through the host's screen lifecycle, with a fake HTTP request standing in
 * for the host. Main finds the class from the command line and sets up an in-process session that
 * holds a session manager. It creates a single instance of the class and uses it as IIlboCallOut,
 * IILBO and IContext, calling the hooks in this order: constructor stages, data item hooks, the
 * task stages around the service call, then the context and display URL hooks. The Hashtable,
 * context, session manager, message, launcher and broker go by ref from stage to stage, so
 * whatever one stage leaves in them is what the next stage receives. Each answer is printed,
 * followed by the entries in the session's message object.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace EmployeePassInquiry.Example
{
    /// <summary>
    /// Does the host's part for one request: loads the callout named on the command line and runs
    /// one screen through its hooks in the host's order, printing each hook's answer.
    /// </summary>
    public static class Program
    {
        const string sLinkID = "lnkPass", sDataItemName = "empcode", sServiceName = "svcSearch", sContextName = "ctxEmployee", sTabName = "tabMain";

        public static int Main(string[] args)
        {
            // The name is looked up in the assembly that holds ScreenCallout, under the
            // EmployeePassInquiry namespace, so "ScreenCallout" becomes
            // "EmployeePassInquiry.ScreenCallout". Assembly.GetType gives null for an unknown
            // name, and a wrong argument count also gives null.
            Type tCallout = args.Length == 3 ? typeof(ScreenCallout).Assembly.GetType("EmployeePassInquiry." + args[0]) : null;
            if (tCallout == null || !typeof(IIlboCallOut).IsAssignableFrom(tCallout))
            {
                Console.Error.WriteLine("usage: mono Example.exe <callout class> <control id> <event name>");
                return 2;
            }
            string sControlID = args[1], sEventName = args[2], sTargetURL;

            // The host opens the request's session and keeps its session manager in it.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Without a session on the context, HttpContext.Current.Session is null and the next
            // assignment would throw. The arguments give a new, writable, in-process session with
            // a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            ISessionManager ISManager = new SessionManager();
            // The message test reads entries back from the manager stored under this same key.
            HttpContext.Current.Session["SessionManager"] = ISManager;
            // The stub SessionManager returns its own single Message, so entries added here or
            // through the session show up in the list printed at the end.
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;

            // The type needs a public parameterless constructor, or this throws
            // MissingMethodException.
            object oCallout = Activator.CreateInstance(tCallout);
            IILBO IIlbo = (IILBO)oCallout;
            IContext IScreenContext = (IContext)oCallout;
            IIlboCallOut ICallOut = (IIlboCallOut)oCallout;
            // This one table is shared by ref across every stage, so a stage that replaces it
            // hands the new table to all later stages.
            Hashtable htContextItems = new Hashtable();
            // A change a callout makes to these copies stays in them: sService carries from
            // ExecuteService_Start into ExecuteService_End, while the labels and the IIlbo calls
            // keep using the constants.
            string sLink = sLinkID, sItem = sDataItemName, sService = sServiceName, sContext = sContextName;
            long nInstance = 1;
            string sTask = "(\"" + sControlID + "\", \"" + sEventName + "\", \"\"";

            Console.WriteLine("Loading " + tCallout.FullName);
            Show("Constructor_Start(htContextItems)", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start(htContextItems)");
            // ISMContext starts null; whatever this stage sets it to is what the PerformTask
            // stages receive.
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End(htContextItems, ISManager, ISMContext = null)");
            ICallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start(htContextItems)");
            ICallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End(htContextItems)");
            Show("Constructor_End(htContextItems)", ICallOut.Constructor_End(ref htContextItems));

            Show("GetDataItemInstances(\"" + sLinkID + "\", \"" + sDataItemName + "\")", IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetDataItem_Start(\"" + sLinkID + "\", \"" + sDataItemName + "\", 1, htContextItems)", ICallOut.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref htContextItems));
            Show("GetDataItem(\"" + sLinkID + "\", \"" + sDataItemName + "\", 1)", IIlbo.GetDataItem(sLinkID, sDataItemName, 1));
            Show("GetControl(\"" + sControlID + "\")", IIlbo.GetControl(sControlID));

            string sRun = sTask + ", htContextItems, ISMContext = null, ISManager, IMsg, IHandler = null, IDBroker = null";
            // Arguments are evaluated left to right, so the hook sets sTargetURL before Show reads
            // it, and the URL printed is the one from this stage.
            Show("PerformTask_Start" + sTask + ", htContextItems)", ICallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_Before_ExecuteService" + sRun + ")", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The result of Start is printed and then overwritten by End; the result of End is the
            // one the after and end stages get.
            bool bServiceResult = ICallOut.ExecuteService_Start(ref sService);
            Show("ExecuteService_Start(\"" + sServiceName + "\")", bServiceResult);
            bServiceResult = ICallOut.ExecuteService_End(ref sService);
            Show("ExecuteService_End(\"" + sServiceName + "\")", bServiceResult);
            Show("PerformTask_After_ExecuteService" + sRun + ", bServiceResult = " + bServiceResult + ")", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask_End" + sRun + ", bServiceResult = " + bServiceResult + ")", ICallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show("PerformTask" + sTask + ")", IIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);

            Show("GetContextValue(\"" + sContextName + "\")", IScreenContext.GetContextValue(sContextName));
            Show("GetContextValue_Start(\"" + sContextName + "\", htContextItems)", ICallOut.GetContextValue_Start(ref sContext, ref htContextItems));
            Show("GetDisplayURL(\"" + sTabName + "\")", IIlbo.GetDisplayURL(sTabName));

            // The cast holds only while IMsg is still the stub's Message; a callout that swapped
            // IMsg through a ref stage would make it throw. Each entry prints as number | message
            // | method | field | severity.
            Console.WriteLine("Messages: " + ((Message)IMsg).Entries.Count);
            foreach (string[] sEntry in ((Message)IMsg).Entries)
            {
                Console.WriteLine("  " + string.Join(" | ", sEntry));
            }
            return 0;
        }

        static void Done(string sHook)
        {
            Console.WriteLine(sHook + " -> (void)");
        }

        /// <summary>
        /// A null sTargetURL leaves the URL part out. Strings are quoted so an empty answer prints
        /// as "" and stays distinct from null.
        /// </summary>
        static void Show(string sHook, object oAnswer, string sTargetURL = null)
        {
            string sAnswer = oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString();
            Console.WriteLine(sHook + " -> " + sAnswer + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
        }
    }
}
