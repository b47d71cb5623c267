/*
 * Runs xUnit theories that put each listed callout type through the same checks: the screen hooks,
 * the context value, every callout stage, and FillMessageObject. Each test creates its own
 * instance by type and casts it to the host interfaces, just as the example host does.
 * FillMessageObject is reached by reflection because none of the shown interfaces declares it. The
 * only shared state is HttpContext.Current, which the message test sets just for its first call
 * and then clears.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace EmployeePassInquiry.Tests
{
    /// <summary>
    /// Each test runs over all eight callouts, created by type as the host loads them and used
    /// through the host's interfaces.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each yielded array fills the single Type parameter of a theory, so a callout left out of
        /// this list goes untested.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            foreach (Type tCallout in new Type[] {
                typeof(EmployeePassInquiryHandler), typeof(PreSaveInquiryIlbo), typeof(ProfileScreenLogic),
                typeof(ScreenCallout), typeof(ScreenEventHandler), typeof(ScreenEventHandler2),
                typeof(ScreenIlboHandler), typeof(UiProfileIlboHandler) })
            {
                yield return new object[] { tCallout };
            }
        }

        /// <summary>
        /// Expects neutral answers: null for the control and the variable, an empty data item with
        /// one instance, and true with an empty target URL for the task and the three pre-process
        /// hooks.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void ScreenHooksGiveNeutralAnswers(Type tCallout)
        {
            IILBO IIlbo = (IILBO)Activator.CreateInstance(tCallout);
            string sTargetURL;

            Assert.Null(IIlbo.GetControl("btnSearch"));
            Assert.Null(IIlbo.GetVariable("gvEmployee"));
            Assert.Equal("", IIlbo.GetDataItem("lnkPass", "empcode", 1));
            Assert.Equal(1, IIlbo.GetDataItemInstances("lnkPass", "empcode"));
            Assert.True(IIlbo.PerformTask("btnSearch", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(IIlbo.PreProcess1());
            Assert.True(IIlbo.PreProcess2());
            Assert.True(IIlbo.PreProcess3());
            Assert.Equal("", IIlbo.GetDisplayURL("tabMain"));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void ContextValueIsTrue(Type tCallout)
        {
            IContext IScreenContext = (IContext)Activator.CreateInstance(tCallout);

            // The comparison is against a boxed bool, so a callout that returned the string "true"
            // would fail.
            Assert.Equal(true, IScreenContext.GetContextValue("ctxEmployee"));
        }

        /// <summary>
        /// Every bool stage must return true with an empty target URL, every context value stage
        /// must give null and every instance count stage must give 1. Note that GetContextValue on
        /// IContext is expected to give true.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void CalloutStagesLetTheHostGoOn(Type tCallout)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Activator.CreateInstance(tCallout);
            Hashtable htContextItems = new Hashtable();
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // This one exception goes by ref to each error handler, so a handler that replaces it
            // passes the new exception to the handlers after it.
            Exception exx = new Exception("failed");
            string sControlID = "btnSearch", sEventName = "click", sTargetURL;
            string sServiceName = "svcSearch", sContextName = "ctxEmployee", sLinkID = "lnkPass", sDataItemName = "empcode";
            // The after and end stages are given a service result of true.
            bool bServiceResult = true;

            Assert.True(ICallOut.Constructor_Start(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems));

            Assert.True(ICallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(ICallOut.PerformTask_ErrHdlr(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref exx));
            Assert.Equal("", sTargetURL);

            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));

            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));

            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Callouts))]
        public void FillMessageObjectRecordsInTheSessionOnly(Type tCallout)
        {
            object oCallout = Activator.CreateInstance(tCallout);
            object[] oArgs = { "ScreenTest : GetControl(sControlID = \"btnSearch\")", "ILBO0004", "failed" };
            SessionManager ISManager = new SessionManager();
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = ISManager;

            // The context is set only around the first call, and the finally block clears it even
            // when Invoke throws, so no other test runs with this session.
            HttpContext.Current = context;
            try
            {
                // GetMethod finds the method by name only; if the type has overloads of it, this
                // throws AmbiguousMatchException.
                tCallout.GetMethod("FillMessageObject").Invoke(oCallout, oArgs);
            }
            finally
            {
                HttpContext.Current = null;
            }
            List<string[]> lEntries = ((Message)ISManager.GetMessageObject()).Entries;
            Assert.Single(lEntries);
            Assert.Equal(new string[] { "ILBO0004", "failed", (string)oArgs[0], "", "5" }, lEntries[0]);

            // The second call runs with no current context, and the count still has to be one, so
            // the call must add nothing to this manager.
            tCallout.GetMethod("FillMessageObject").Invoke(oCallout, oArgs);
            Assert.Single(lEntries);
        }
    }
}
