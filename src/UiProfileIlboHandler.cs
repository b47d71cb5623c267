/*
 * Implements a screen handler's entry points and many staged hook methods, none of which does work
 * yet: every try block holds no statements, so each method returns a fixed value such as null, "",
 * 1 or true. Each catch path builds a label from the method name and its arguments, logs it with
 * an ILBO code through FillMessageObject, and rethrows the error wrapped in a new Exception. The
 * PerformTask stage hooks instead return false, and the four Constructor hooks rethrow without
 * logging. The class has no fields. The only state it touches is the "SessionManager" entry in the
 * current HTTP session, which FillMessageObject reads to reach the message store.
 */
using System;
using System.Runtime;
using System.Collections;
using System.Xml;
using System.Web;
using System.Resources;

using Ramco.VW.RT.Web.Core;

using Plf.Ramco.WebCallout.Interface;


namespace EmployeePassInquiry
{
    /// <summary>
    /// Holds no instance state, so calls do not depend on each other and no order of calls is
    /// needed. Each entry point and hook can be filled in on its own, as long as its try/catch
    /// shape and its fixed return value are kept.
    /// </summary>
    public class UiProfileIlboHandler : IILBO, IContext, IIlboCallOut
    {
        #region Methods implemented from IILBO

        /// <summary>
        /// Returns null for every control ID, so the try body has to supply a control before any
        /// caller gets one back.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Only exceptions raised inside this try are logged. Exceptions raised after it, or by
            // the caller, bypass FillMessageObject.
            try
            {
            }
            catch (Exception ex)
            {
                // Methods in this first group label messages with the "ep_ui_prf" prefix, while
                // the hook methods below use the class name. A logged entry therefore shows
                // whether the entry point or a hook failed, even when both share the same ILBO
                // code.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception keeps the original message and holds the original as
                // InnerException. Callers that catch a specific exception type will see only
                // System.Exception and must look at InnerException to find the real type.
                throw new Exception(ex.Message, ex);
            }

            return null;
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance, whatever values are
        /// passed in.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended as unquoted decimal text. For example,
                // instance 3 gives "nInstance = 3)" at the end of the label, while the string
                // arguments are wrapped in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            // Gives back an empty string rather than null, so a caller can use the result directly
            // without a null check.
            return "";
        }

        /// <summary>
        /// The try body has no statements, so the value passed in is not stored anywhere and a
        /// later GetDataItem still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being written is copied into the logged label in full, so any text set
                // through this method can show up in the session message store if the try body
                // fails.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The node is passed by value here. The hook versions below take it by ref, which lets
        /// them swap the node the caller holds.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml. If the node is null, the
                // catch itself throws NullReferenceException before FillMessageObject runs, and
                // that error replaces the one being reported.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, since nothing in the try produces a value.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Uses code ILBO0008, which the by-ref GetVariable overload further down also
                // uses, so the code alone does not tell the two apart.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return null;
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, so it is set before the try. The
            // catch then needs no assignment of its own before it rethrows.
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes the control ID, event name and event details, so the logged
                // entry identifies which event failed.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            // Reports success for every control and event, and leaves sTargetURL as "".
            return true;
        }

        /// <summary>
        /// Returns a count of 1 for every link and item name, so a caller that loops up to this
        /// count runs exactly once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Logs under ILBO0006, the same code used by the three GetDataItemInstances_
                // hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return 1;
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 all return true. They differ only in their
        /// logged codes, ILBO0011 to ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }

        /// <summary>
        /// Same shape as PreProcess1 but logs ILBO0012, which lets the three phases be told apart
        /// in the message store.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }

        /// <summary>
        /// Same shape again, using code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }

        /// <summary>
        /// Resets nothing, because the try body has no statements. It returns normally unless
        /// statements added there throw.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with ResetControls_Start, _End and _ErrHdlr. Only the
                // "ep_ui_prf" prefix marks this entry as coming from the entry point.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
        /// passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Has the same rule as UpdateScreenData: a null nodeScreenInfo makes this label
                // throw inside the catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
         }


        

        /// <summary>
        /// Has the same empty-body shape as GetScreenData, with the task name added to the
        /// parameters and to the logged label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
                try
                {
                }
                catch(Exception ex)
                {
                    // The label also reads nodeScreenInfo.OuterXml, so a non-null node is needed
                    // for the failure to be logged.
                    FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
                    throw new Exception(ex.Message, ex);
                }
        }


        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

                return "";
        }

        /// <summary>
        /// The context value is stored nowhere, so a later GetContextValue still returns its fixed
        /// result.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is joined with + without quotes. A null value
                // adds no text, and any other value adds its ToString result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns boxed true for every context name. The GetContextValue_ hooks further down
        /// return null, so callers see different defaults depending on which method they call.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            // The result is typed object, so callers must cast it. Here the cast would be to bool.
            return true;
        }

        #endregion
        #region Methods implemented from IContext

        /// <summary>
        /// Returns bReturnAfterProcess, which starts true and is never changed, so the method
        /// always reports true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            bool bReturnAfterProcess = true;
            try
            {
             
            }
            catch(Exception ex)
            {
                // Unlike the other hooks, the four Constructor_ hooks rethrow without calling
                // FillMessageObject, so their failures never reach the session message store.
                throw new Exception(ex.Message, ex);
            }
            return bReturnAfterProcess;
         }
        
        /// <summary>
        /// Has the same shape as Constructor_Start: it always returns true and does not log.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            bool bReturnAfterProcess = true;
            try
            {

            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return bReturnAfterProcess;
        }
        
        /// <summary>
        /// Has the same shape as Constructor_Start, with no logging on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            bool bReturnAfterProcess = true;
            try
            {

            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return bReturnAfterProcess;
        }
        
        /// <summary>
        /// The last of the four Constructor_ hooks, and the same shape as the others.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            bool bReturnAfterProcess = true;
            try
            {

            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return bReturnAfterProcess;
        }
        
        /// <summary>
        /// htContextItems is passed by ref, so code added here could replace the caller's table as
        /// well as change its entries.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr all log the label "InitializeControls()" with ILBO0001,
                // so a logged entry does not show which stage failed.
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception handed in as exx is not part of the logged text. The catch reports only
        /// exceptions raised inside this method's own try block.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Logs the same "ResetControls()" label and ILBO0002 code as its End and ErrHdlr hooks.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Logs only failures raised in its own try. The exx argument does not feed into the
        /// message.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has a single by-ref parameter, unlike the After_Context, End and ErrHdlr hooks that
        /// follow, which also take the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// ISManager and ISMContext are passed by ref, so an assignment here would change the
        /// references the caller holds.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// All four AddViewInfo_ hooks log the same label and ILBO0003, so the stage cannot be told
        /// from the message.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// sControlID is passed by ref, so a change made here would reach the caller. The method
        /// still returns null for every ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return null;
        }
    
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return null;
        }

        /// <summary>
        /// Returns null for every control ID. The exx argument is not used to build the result or
        /// the message.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return null;
        }
    
        /// <summary>
        /// Every argument is passed by ref, so code added here could rewrite the link, item name or
        /// instance before the caller uses them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
    
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
    
        /// <summary>
        /// Returns "" for every input. Only exceptions raised in its own try are logged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return "";
        }
    
        /// <summary>
        /// Returns 1, matching GetDataItemInstances, so callers see one instance whether they take
        /// the count from the entry point or from a hook.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
    
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
    
        /// <summary>
        /// Also returns 1, even though an exception is passed in through exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return 1;
        }
    
        /// <summary>
        /// sValue is passed by ref, so an assignment here would change the value the caller goes on
        /// to use.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable is exx, the
        /// reverse of several other hooks. The message and rethrow use exx, the exception caught
        /// locally.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    
        /// <summary>
        /// Overloads the GetVariable entry point by taking by-ref arguments plus the context table.
        /// It also returns null for every name and logs under the same ILBO0008 code.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return null;
        }
    
        /// <summary>
        /// Unlike most hooks, the PerformTask_ stage hooks do not rethrow. A failure is logged and
        /// then reported to the caller as a false return.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try so the out rule holds on the false-return path as well as the
            // true one.
            sTargetURL = "";
            try
            {

            }
           catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here means the caller gets no exception object. The logged
                // message is the only record of the cause.
                return false;
            }

            return true;
        }

    
        /// <summary>
        /// Receives the message object, screen launcher and data broker by ref, alongside the
        /// context and session manager, so a replacement made here would reach the caller.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
    
        /// <summary>
        /// Same shape as PerformTask_After_Context: it returns true and clears sTargetURL to "" on
        /// every call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref, so code added here could overturn the service outcome
        /// the caller holds. The method still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
    
        /// <summary>
        /// Resets sTargetURL to "", so no redirect target is passed back from this stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            return true;
        }
        /// <summary>
        /// As in SetDataItem_ErrHdlr, the parameter is ex and the catch variable is exx. A failure
        /// inside this hook is logged and turned into false, not rethrown.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

            return true;
        }
    
        /// <summary>
        /// nodeScreenInfo is passed by ref, so code added here could hand the caller a different
        /// node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Logs with the same label and ILBO0010 as the other UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like the other UpdateScreenData hooks, its catch reads OuterXml and so needs a non-null
        /// node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// The incoming exception ex is not in the message. Only a failure raised inside this hook
        /// is reported.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    
        /// <summary>
        /// Always returns true. A failure in its try is logged under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Always returns true and logs under ILBO0011, as PreProcess1_Start does.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Returns true even though it receives an exception. Only errors raised inside it are
        /// logged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
    
        /// <summary>
        /// Always returns true. A failure is logged under ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Unlike PreProcess1, the PreProcess2 and PreProcess3 hook sets include an
        /// After_ExecuteService stage. It also always returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Always returns true and shares code ILBO0012 with the other PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Returns true. The exception handed in does not appear in the logged text.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
    
        /// <summary>
        /// Always returns true. A failure is logged under ILBO0013 and rethrown.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Returns true and takes only the context table. The service result is not passed in here.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Always returns true and logs under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return true;
        }
    
        /// <summary>
        /// Returns true. Only exceptions raised inside this hook are reported.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

            return true;
        }
    
        /// <summary>
        /// Returns null for every name, whereas the GetContextValue entry point returns boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
    
        /// <summary>
        /// Also returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return null;
        }
    
        /// <summary>
        /// Returns null. The ex argument is not part of the logged message.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return null;
        }
    
        /// <summary>
        /// Both the name and the value are passed by ref, so an assignment here would change what
        /// the caller goes on to store.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Stores nothing. A failure is logged under ILBO0015 and rethrown.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Joins sContextValue as text, so a null value adds nothing to the label.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    
        /// <summary>
        /// The catch reads OuterXml, so a non-null node is needed for a failure to be logged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
    
        /// <summary>
        /// Passes the caller's node back unchanged and logs under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming ex is not logged. Only errors raised inside this hook are reported.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    
        /// <summary>
        /// Takes no context table, unlike most hooks, so anything added here sees only the tab,
        /// task and node arguments.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("UiProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
                    throw new Exception(ex.Message, ex);
                }
        }
    
        /// <summary>
        /// Also has no htContextItems parameter, and logs under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch builds the label from nodeScreenInfo.OuterXml, so it needs a non-null node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
    
        /// <summary>
        /// Takes only the tab name by ref and returns "" for every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
                try
                {
                }
                catch (Exception ex)
                {
                    FillMessageObject("UiProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName +"\")", "ILBO0018", ex.Message);
                    throw new Exception(ex.Message, ex);
                }

                return "";
        }
    
        /// <summary>
        /// Returns "" for every tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName +"\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            return "";
        }

        /// <summary>
        /// Returns "" even though an exception is passed in through ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

            }   
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : GetDisplayURL(sTabName = \"" + sTabName +"\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return "";
        }
    
        /// <summary>
        /// ILBO0019 is used only by the three ExecuteService_ hooks. No entry point in this class
        /// logs it.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
    
        /// <summary>
        /// Always returns true. sServiceName is passed by ref, so a change made here would reach
        /// the caller.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("UiProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return true;
        }
    
        /// <summary>
        /// Returns true. The exception handed in as ex is not part of the logged message.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("UiProfileIlboHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Every catch that logs calls this method. The message store is reached through the
        /// session, not through an instance field, so the method works the same from any entry
        /// point or hook.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This chain throws if there is no HttpContext.Current, no session, no
                // "SessionManager" entry, or an entry of the wrong type. The empty catch below
                // absorbs each of these failures.
                ISessionManager isManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = isManager.GetMessageObject();
                // The arguments are passed in the order code, message text, method label, an empty
                // string, and the fixed string "5". Callers only choose the first three.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
