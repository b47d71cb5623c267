/*
 * Provides a screen callout class with no instance state: its lookup members give back fixed
 * values (null controls, empty strings, one instance, true), and the rest return without doing
 * anything. Besides the interface-style operations such as GetControl, GetDataItem, PerformTask
 * and GetScreenData, most operations have Start, End and ErrHdlr hook variants that take the same
 * arguments by ref, usually with a Hashtable of context items. Because nothing is stored between
 * calls, the methods do not depend on one another and can be called in any order. Any catch block
 * that reports a failure sends a method description, an ILBO error code and the exception text to
 * FillMessageObject, which writes them to the message object of the current session. Most of those
 * blocks then rethrow the exception wrapped in a new Exception, but the PerformTask hooks return
 * false instead.
 */
namespace EmployeePassInquiry {
    using System;
    using System.Web;
    using System.Collections;
    using System.Xml;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.Web.Core;
    using Plf.Ramco.WebCallout.Interface;
    
    
    /// <summary>
    /// The class declares no fields, so no call can affect the result of a later call and a single
    /// instance keeps no values between requests. Each public member has the same shape: a try
    /// block that produces a fixed result, and a catch that describes the failing call with its
    /// arguments before rethrowing or returning false.
    /// </summary>
    public class ScreenCallout : IILBO, IContext, IIlboCallOut {
        
        //------------------------------------------------------------------------------
        // GetControl
        //------------------------------------------------------------------------------
        #region GetControl
        
        public IControl GetControl(string sControlID) {
            // Returns null for every sControlID, including null or empty ids, so a caller
            // resolving a control through this class gets no control and has to allow for null.
            try {
                IControl Comp;
                
                Comp = null;
                return Comp;
            }
            catch (Exception exx) {
                // Builds text such as ep_ui_prf : GetControl(sControlID = "txtEmp") for the id
                // txtEmp. A null id concatenates as an empty string, giving sControlID = "". The
                // text, the code ILBO0004 and the exception message are recorded before the
                // rethrow.
                FillMessageObject(("ep_ui_prf : GetControl(sControlID = \"" 
                                    + (sControlID + "\")")), 
                    "ILBO0004", exx.Message);
                // Wrapping keeps the original message and places the caught exception in
                // InnerException, where its type and stack trace stay available. A caller that
                // catches a specific exception type no longer matches, because the object thrown
                // here is a plain Exception.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItem
        //------------------------------------------------------------------------------
        #region GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
            // Returns an empty string for any link id, data item name and instance number,
            // including zero or negative instances. No lookup is made, so the arguments only
            // matter when a failure description is built.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                // The long nInstance is turned into text by the concatenation and is not quoted.
                // For link "hdr", item "empno" and instance 3 the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "hdr", sDataItemName = "empno", nInstance = 3) under code
                // ILBO0005.
                FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + ")")))))), 
                    "ILBO0005", exx.Message);
                // Recording first and then rethrowing means the failure appears both among the
                // session messages and in the exception that reaches the caller.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetDataItem
        //------------------------------------------------------------------------------
        #region SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
            // The value is not stored anywhere. The method returns at once, so a later GetDataItem
            // call for the same link, item and instance still gives an empty string.
            try {
            }
            catch (Exception exx) {
                // All four arguments are listed. sValue is quoted but nInstance is not, so
                // instance 7 and value A end the text with nInstance = 7, sValue = "A"). ILBO0007
                // is the set-data-item code, and the SetDataItem hooks reuse it.
                FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + (", sValue = \"" 
                                    + (sValue + "\")")))))))), 
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // UpdateScreenData
        //------------------------------------------------------------------------------
        #region UpdateScreenData
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) {
            // nodeScreenInfo comes back unchanged: no child nodes or attributes are added,
            // whatever sTabName holds.
            try {
            }
            catch (Exception exx) {
                // OuterXml serialises the whole node with all its children into the description,
                // so a large screen node gives a long message. Reading it requires nodeScreenInfo
                // to be non-null; with a null node, building the text raises
                // NullReferenceException before FillMessageObject is reached. Code ILBO0010.
                FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo =\"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetVariable
        //------------------------------------------------------------------------------
        #region GetVariable
        public IGlobalVariable GetVariable(string sVariable) {
            // Returns null for every variable name, so no global variable is resolved through this
            // overload.
            try {
                IGlobalVariable Variable;
                
                Variable = null;
                return Variable;
            }
            catch (Exception exx) {
                // ILBO0008 marks a variable lookup failure. The GetVariable overload further down
                // reports the same code under the hook prefix.
                FillMessageObject(("ep_ui_prf : GetVariable(sVariable = \"" 
                                    + (sVariable + "\")")), 
                    "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask
        //------------------------------------------------------------------------------
        #region PerformTask
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
            // The out parameter is assigned before the try so that it is definitely assigned on
            // every path out of the method, as C# requires. An empty string stands for no target
            // URL.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                // True is returned for every control and event. The event details are read only
                // when a failure description is built.
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                // The three arguments appear in order, each quoted. The literal after the first
                // value has two spaces after its comma, and they become part of the recorded text.
                // Code ILBO0009.
                FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                // Unlike the PerformTask hooks further down, this method rethrows instead of
                // returning false, so a failure here reaches the caller as an exception.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItemInstances
        //------------------------------------------------------------------------------
        #region GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName) {
            // Reports exactly one instance for every link and data item name. With this count of
            // 1, reading instances 1 through the count means a single GetDataItem call, which
            // gives an empty string.
            try {
                long nRetValue;
                
                nRetValue = 1;
                return nRetValue;
            }
            catch (Exception exx) {
                // The text has no instance number because this operation takes none. Code
                // ILBO0006.
                FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + "\")")))), 
                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess1
        //------------------------------------------------------------------------------
        #region PreProcess1
        
        public bool PreProcess1() {
            // Returns true whatever the state of the session. The three PreProcess methods share
            // this body and differ only in the description and code their catch blocks report.
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                // The description is a fixed string because there are no arguments to include.
                // Code ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess2
        //------------------------------------------------------------------------------
        #region PreProcess2
        
        public bool PreProcess2() {
            try {
                bool bRetValue;
                
                // Same true result as PreProcess1. Only its failure code, ILBO0012, sets it apart.
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess3
        //------------------------------------------------------------------------------
        #region PreProcess3
        
        public bool PreProcess3() {
            try {
                bool bRetValue;
                
                // Returns true like the other two PreProcess methods. Its failures would be
                // reported under ILBO0013.
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ResetControls
        //------------------------------------------------------------------------------
        #region ResetControls
        public void ResetControls() {
            // Returns at once, so no control values are cleared. ILBO0002 is shared with the
            // ResetControls hooks further down.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetScreenData
        //------------------------------------------------------------------------------
        #region GetScreenData
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) {
            // Nothing is read from nodeScreenInfo or added to it. The node is touched only when a
            // failure description serialises it.
            try {
            }
            catch (Exception exx) {
                // Same layout as the UpdateScreenData description but with code ILBO0016. Here the
                // literal has a space before the opening quote of the node text.
                FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetTaskData
        //------------------------------------------------------------------------------
        #region GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) {
            // Takes a task name as well as the tab name, but neither changes the outcome: the
            // method returns at once and the node keeps its content.
            try {
            }
            catch (Exception exx) {
                // The literal ends with a quote, a space and a closing parenthesis, so the
                // recorded text closes differently from the other descriptions. Code ILBO0017.
                FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = \"" 
                                    + (sTabName + ("\", sTaskName = \"" 
                                    + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\" )")))))), 
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDisplayURL
        //------------------------------------------------------------------------------
        #region GetDisplayURL
        public string GetDisplayURL(string sTabName) {
            // Returns an empty string for every tab name, which is the same empty value
            // PerformTask puts in its target URL.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                // Only the tab name goes into the text. Code ILBO0018.
                FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = \"" 
                                    + (sTabName + "\")")), 
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetContextValue
        //------------------------------------------------------------------------------
        #region SetContextValue
        public void SetContextValue(string sContextName, object sContextValue) {
            // The value is discarded rather than stored, so GetContextValue does not reflect
            // anything set here.
            try {
            }
            catch (Exception exx) {
                // sContextValue is an object, so concatenation uses its ToString, and a null value
                // adds nothing. For the name "mode" and the value 5 the text ends with
                // sContextName = "mode", sContextValue = 5), where the value is not quoted. Code
                // ILBO0015.
                FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = \"" 
                                    + (sContextName + ("\", sContextValue = " 
                                    + (sContextValue + ")")))), 
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetContextValue
        //------------------------------------------------------------------------------
        #region GetContextValue
        
        public object GetContextValue(string sContextName) {
            try {
                // Returns the boxed Boolean true for every context name, including unknown or null
                // names. The GetContextValue hooks below return null instead. Casting this result
                // to bool gives true, while casting it to string throws InvalidCastException.
                return true;
            }
            catch (Exception exx) {
                // The name is quoted inside a single line of concatenation. Code ILBO0014.
                FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = \"" + (sContextName + "\")")), 
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // Constructor_Start
        //------------------------------------------------------------------------------
        #region Constructor_Start
        
        public bool Constructor_Start(ref Hashtable htContextItems) {
            // Returns true and leaves htContextItems as passed. Because the table arrives by ref,
            // a hook could replace the caller's reference with another table, but this one keeps
            // it.
            try {
                return true;
            }
            catch (Exception exx) {
                // The four Constructor hooks are the only members whose catch blocks do not call
                // FillMessageObject. A failure in them is only wrapped and rethrown, so it adds no
                // entry to the session messages.
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // Constructor_After_AddViewInfo
        //------------------------------------------------------------------------------
        #region Constructor_After_AddViewInfo
        
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) {
            try {
                // Returns true without reading htContextItems, so its result does not depend on
                // anything an earlier hook placed in the table.
                return true;
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // Constructor_After_InitializeControls
        //------------------------------------------------------------------------------
        #region Constructor_After_InitializeControls
        
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) {
            try {
                // Gives the same true result whatever the table holds, and leaves both the table
                // reference and its entries as they were.
                return true;
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // Constructor_End
        //------------------------------------------------------------------------------
        #region Constructor_End
        
        public bool Constructor_End(ref Hashtable htContextItems) {
            try {
                // Completes the Constructor hooks with a true result. Like the others in this
                // group, it wraps a failure without recording a message.
                return true;
            }
            catch (Exception exx) {
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // InitializeControls_Start
        //------------------------------------------------------------------------------
        #region InitializeControls_Start
        public void InitializeControls_Start(ref Hashtable htContextItems) {
            // Returns at once, leaving the context table and its entries unchanged.
            try {
            }
            catch (Exception exx) {
                // Reports with the cwovwwpempldginq prefix, which every hook uses in place of the
                // ep_ui_prf prefix of the interface methods, under code ILBO0001. All three
                // InitializeControls hooks send identical text, so a message names the operation
                // but not the hook.
                FillMessageObject("cwovwwpempldginq : InitializeControls()", "ILBO0001", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // InitializeControls_End
        //------------------------------------------------------------------------------
        #region InitializeControls_End
        public void InitializeControls_End(ref Hashtable htContextItems) {
            // Also returns at once, so nothing done before it is undone or extended.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : InitializeControls()", "ILBO0001", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // InitializeControls_ErrHdlr
        //------------------------------------------------------------------------------
        #region InitializeControls_ErrHdlr
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            // Receives the failing exception by ref as exx but does not read, replace or clear it,
            // so the caller's variable still holds the original exception afterwards.
            try {
            }
            catch (Exception exx_1) {
                // The catch variable is called exx_1 because C# does not allow a local in the
                // method body to reuse the name of the exx parameter.
                FillMessageObject("cwovwwpempldginq : InitializeControls()", "ILBO0001", 
                    exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ResetControls_Start
        //------------------------------------------------------------------------------
        #region ResetControls_Start
        public void ResetControls_Start(ref Hashtable htContextItems) {
            // Returns at once, so no reset work is added before the main reset.
            try {
            }
            catch (Exception exx) {
                // Uses ILBO0002, the same code as the ResetControls interface method, but with the
                // hook prefix. That lets the two kinds of report be told apart by their text.
                FillMessageObject("cwovwwpempldginq : ResetControls()", "ILBO0002", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ResetControls_End
        //------------------------------------------------------------------------------
        #region ResetControls_End
        public void ResetControls_End(ref Hashtable htContextItems) {
            // Returns at once with the context table untouched.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : ResetControls()", "ILBO0002", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ResetControls_ErrHdlr
        //------------------------------------------------------------------------------
        #region ResetControls_ErrHdlr
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) {
            // The incoming exception is left as it is, so the caller decides what to do with it
            // unaffected by this hook.
            try {
            }
            catch (Exception exx_1) {
                FillMessageObject("cwovwwpempldginq : ResetControls()", "ILBO0002", 
                    exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // AddViewInfo_Start
        //------------------------------------------------------------------------------
        #region AddViewInfo_Start
        public void AddViewInfo_Start(ref Hashtable htContextItems) {
            // Returns at once; the table passed by ref keeps its reference and entries.
            try {
            }
            catch (Exception exx) {
                // ILBO0003 is used only by the AddViewInfo hooks; the interface methods of this
                // class have no view-info counterpart.
                FillMessageObject("cwovwwpempldginq : AddViewInfo()", "ILBO0003", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // AddViewInfo_After_Context
        //------------------------------------------------------------------------------
        #region AddViewInfo_After_Context
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            // Also receives the session manager and an IContext by ref, the same interface this
            // class implements. It assigns none of them, so the caller's references stay as they
            // were.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : AddViewInfo()", "ILBO0003", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // AddViewInfo_End
        //------------------------------------------------------------------------------
        #region AddViewInfo_End
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            // Takes the same arguments as the After_Context hook and likewise returns without
            // assigning any of the by-ref arguments.
            try {
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : AddViewInfo()", "ILBO0003", 
                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // AddViewInfo_ErrHdlr
        //------------------------------------------------------------------------------
        #region AddViewInfo_ErrHdlr
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) {
            // Takes the exception by ref together with the session objects and leaves all of them
            // as passed. exx_1 is again needed because the parameter holds the name exx.
            try {
            }
            catch (Exception exx_1) {
                FillMessageObject("cwovwwpempldginq : AddViewInfo()", "ILBO0003", 
                    exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetControl_Start
        //------------------------------------------------------------------------------
        #region GetControl_Start
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) {
            // Returns null like GetControl, and leaves sControlID unchanged even though it arrives
            // by ref, so the id the caller continues with is the one it passed.
            try {
                IControl Comp;
                
                Comp = null;
                return Comp;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetControl(sControlID = \"" 
                                    + (sControlID + "\")")), 
                    "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetControl_End
        //------------------------------------------------------------------------------
        #region GetControl_End
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) {
            // Also null for every id. The End hook has no more information than the Start hook, so
            // the two give the same result.
            try {
                IControl Comp;
                
                Comp = null;
                return Comp;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetControl(sControlID = \"" 
                                    + (sControlID + "\")")), 
                    "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetControl_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetControl_ErrHdlr
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) {
            // Returns null even when an exception is passed in, so the hook gives no fallback
            // control in place of the failed lookup.
            try {
                IControl Comp;
                
                Comp = null;
                return Comp;
            }
            catch (Exception exx_1) {
                // The rethrown exception wraps exx_1, the failure inside this hook, not the exx
                // that was passed in.
                FillMessageObject(("cwovwwpempldginq : GetControl(sControlID = \"" 
                                    + (sControlID + "\")")), 
                    "ILBO0004", exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItem_Start
        //------------------------------------------------------------------------------
        #region GetDataItem_Start
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            // Argument order differs from GetDataItem: link, name and instance come first, all by
            // ref, and the context table comes last. The result is an empty string, and nInstance
            // is not adjusted.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + ")")))))), 
                    "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItem_End
        //------------------------------------------------------------------------------
        #region GetDataItem_End
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) {
            // Returns an empty string too, so a caller that combines the Start and End results
            // gets no data from either.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + ")")))))), 
                    "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItem_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetDataItem_ErrHdlr
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) {
            // Gives an empty string whatever exception is passed in, and reports its own failures
            // with the code ILBO0005 shared by the whole GetDataItem group.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx_1) {
                FillMessageObject(("cwovwwpempldginq : GetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + ")")))))), 
                    "ILBO0005", exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItemInstances_Start
        //------------------------------------------------------------------------------
        #region GetDataItemInstances_Start
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            // Reports one instance, the same count as GetDataItemInstances, whatever the table
            // holds.
            try {
                long nRetValue;
                
                nRetValue = 1;
                return nRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDataItemInstances(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + "\")")))), 
                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItemInstances_End
        //------------------------------------------------------------------------------
        #region GetDataItemInstances_End
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) {
            // Also gives 1, so the count is the same whether it is taken from the Start hook, the
            // End hook or the interface method.
            try {
                long nRetValue;
                
                nRetValue = 1;
                return nRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDataItemInstances(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + "\")")))), 
                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDataItemInstances_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetDataItemInstances_ErrHdlr
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) {
            // Returns 1 even on the error path, so a count taken from this hook still permits
            // exactly one instance.
            try {
                long nRetValue;
                
                nRetValue = 1;
                return nRetValue;
            }
            catch (Exception exx_1) {
                FillMessageObject(("cwovwwpempldginq : GetDataItemInstances(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + "\")")))), 
                    "ILBO0006", exx_1.Message);
                throw new Exception(exx_1.Message, exx_1);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetDataItem_Start
        //------------------------------------------------------------------------------
        #region SetDataItem_Start
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            // Returns at once: the value, instance and names arrive by ref but are left unchanged,
            // and nothing is written to the context table.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + (", sValue = \"" 
                                    + (sValue + "\")")))))))), 
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetDataItem_End
        //------------------------------------------------------------------------------
        #region SetDataItem_End
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) {
            // Like the Start hook, stores nothing, so GetDataItem still gives an empty string
            // after both hooks run.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + (", sValue = \"" 
                                    + (sValue + "\")")))))))), 
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetDataItem_ErrHdlr
        //------------------------------------------------------------------------------
        #region SetDataItem_ErrHdlr
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) {
            // Here the incoming exception parameter is named ex, which leaves exx free for the
            // catch variable; the earlier ErrHdlr methods use exx_1 instead.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetDataItem(sLinkID = \"" 
                                    + (sLinkID + ("\", sDataItemName = \"" 
                                    + (sDataItemName + ("\", nInstance = " 
                                    + (nInstance + (", sValue = \"" 
                                    + (sValue + "\")")))))))), 
                    "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetVariable
        //------------------------------------------------------------------------------
        #region GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) {
            // Overloads GetVariable by taking the name by ref and adding the context table. C#
            // tells the two apart by parameter count and ref modifiers, so callers must write ref
            // at the call site to reach this one. Returns null.
            try {
                IGlobalVariable Variable;
                
                Variable = null;
                return Variable;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetVariable(sVariable = \"" 
                                    + (sVariable + "\")")), 
                    "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_Start
        //------------------------------------------------------------------------------
        #region PerformTask_Start
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) {
            // The out URL is cleared first so that it is assigned on both the normal path and the
            // catch path, which returns false.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                // True is the result for every control, event and context table. Only the failure
                // path gives false.
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                // The text mirrors the interface PerformTask description, including the double
                // space, but uses the hook prefix and the same code ILBO0009.
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, so the failure is reported only through the
                // session message object and the Boolean result, and no exception leaves this
                // hook.
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_After_Context
        //------------------------------------------------------------------------------
        #region PerformTask_After_Context
        public bool PerformTask_After_Context(
                        string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Also receives the context, session manager, message object, screen object launcher
            // and data broker by ref. It assigns none of them, so the caller's references survive
            // unchanged, and the result is true with an empty URL.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                // As in PerformTask_Start, a failure gives false after recording, and the
                // exception goes no further.
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_Before_ExecuteService
        //------------------------------------------------------------------------------
        #region PerformTask_Before_ExecuteService
        public bool PerformTask_Before_ExecuteService(
                        string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The result is true for every event, so nothing here reduces which calls go ahead.
            // False is produced only by the catch path.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_After_ExecuteService
        //------------------------------------------------------------------------------
        #region PerformTask_After_ExecuteService
        public bool PerformTask_After_ExecuteService(
                        string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left unchanged, so this hook returns true
            // whether that flag is true or false.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                // Returns false after recording, whatever value bServiceResult holds.
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_End
        //------------------------------------------------------------------------------
        #region PerformTask_End
        public bool PerformTask_End(
                        string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Takes the same arguments as the After_ExecuteService hook and gives the same
            // outcome: true, an empty URL and unchanged by-ref arguments.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PerformTask_ErrHdlr
        //------------------------------------------------------------------------------
        #region PerformTask_ErrHdlr
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) {
            // The incoming exception ex is not consulted. The result is true with an empty URL,
            // and only a failure inside this method gives false.
            sTargetURL = "";
            try {
                bool bRetValue;
                
                bRetValue = true;
                return bRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : PerformTask(sControlID = \"" 
                                    + (sControlID + ("\",  sEventName = \"" 
                                    + (sEventName + ("\", sEventDetails = \"" 
                                    + (sEventDetails + "\")")))))), 
                    "ILBO0009", exx.Message);
                return false;
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // UpdateScreenData_Start
        //------------------------------------------------------------------------------
        #region UpdateScreenData_Start
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Returns at once, so nodeScreenInfo and the table reach the next step as they were
            // passed.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : UpdateScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo =\"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // UpdateScreenData_Inside_SelectCase_TabName
        //------------------------------------------------------------------------------
        #region UpdateScreenData_Inside_SelectCase_TabName
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Returns at once for every sTabName; the tab name is not compared with any value.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : UpdateScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo =\"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // UpdateScreenData_End
        //------------------------------------------------------------------------------
        #region UpdateScreenData_End
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Leaves the node untouched, so the screen data ends up as it was when
            // UpdateScreenData was called.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : UpdateScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo =\"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // UpdateScreenData_ErrHdlr
        //------------------------------------------------------------------------------
        #region UpdateScreenData_ErrHdlr
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            // ex is received and left alone. A failure here is rethrown after recording under
            // ILBO0010.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : UpdateScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo =\"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess1_Start
        //------------------------------------------------------------------------------
        #region PreProcess1_Start
        
        public bool PreProcess1_Start(ref Hashtable htContextItems) {
            // Returns true; because it carries no arguments besides the table, its failure text
            // has nothing to quote.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess1_End
        //------------------------------------------------------------------------------
        #region PreProcess1_End
        
        public bool PreProcess1_End(ref Hashtable htContextItems) {
            // Same true result. Its description is identical to that of the Start hook, so reports
            // from the two cannot be told apart.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess1_ErrHdlr
        //------------------------------------------------------------------------------
        #region PreProcess1_ErrHdlr
        
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            // Returns true even when an exception is passed in, and leaves ex as it is.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess2_Start
        //------------------------------------------------------------------------------
        #region PreProcess2_Start
        
        public bool PreProcess2_Start(ref Hashtable htContextItems) {
            // Returns true with the table unchanged. Failures in this group use ILBO0012.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess2_After_ExecuteService
        //------------------------------------------------------------------------------
        #region PreProcess2_After_ExecuteService
        
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) {
            // Returns true after the point its name marks, with no check on the outcome of the
            // call before it.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess2_End
        //------------------------------------------------------------------------------
        #region PreProcess2_End
        
        public bool PreProcess2_End(ref Hashtable htContextItems) {
            // True again. Like every PreProcess2 hook, it gives no false result on its normal
            // path.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess2_ErrHdlr
        //------------------------------------------------------------------------------
        #region PreProcess2_ErrHdlr
        
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            // Returns true and keeps ex as passed, so the caller's exception variable is not
            // cleared.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess3_Start
        //------------------------------------------------------------------------------
        #region PreProcess3_Start
        
        public bool PreProcess3_Start(ref Hashtable htContextItems) {
            // True with the context table unchanged. Failures in this group are reported under
            // ILBO0013.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess3_After_ExecuteService
        //------------------------------------------------------------------------------
        #region PreProcess3_After_ExecuteService
        
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) {
            // Returns true; the table is available by ref but is not changed.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess3_End
        //------------------------------------------------------------------------------
        #region PreProcess3_End
        
        public bool PreProcess3_End(ref Hashtable htContextItems) {
            // Same true result as the other PreProcess3 hooks.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // PreProcess3_ErrHdlr
        //------------------------------------------------------------------------------
        #region PreProcess3_ErrHdlr
        
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) {
            // Returns true whatever exception is passed in.
            try {
                return true;
            }
            catch (Exception exx) {
                FillMessageObject("cwovwwpempldginq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetContextValue_Start
        //------------------------------------------------------------------------------
        #region GetContextValue_Start
        
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) {
            try {
                // Returns null, unlike GetContextValue, which gives the boxed true. A caller
                // reading the value through this hook gets null for every name.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetContextValue(sContextName = \"" + (sContextName + "\")")), 
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetContextValue_End
        //------------------------------------------------------------------------------
        #region GetContextValue_End
        
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) {
            try {
                // Null for every name, so the End hook gives no value in place of the main result.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetContextValue(sContextName = \"" + (sContextName + "\")")), 
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetContextValue_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetContextValue_ErrHdlr
        
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) {
            try {
                // Null even when an exception is passed in. A caller using this as a fallback
                // value has to handle null.
                return null;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetContextValue(sContextName = \"" + (sContextName + "\")")), 
                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetContextValue_Start
        //------------------------------------------------------------------------------
        #region SetContextValue_Start
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // sContextValue arrives by ref as an object, so a hook could substitute a different
            // value, but this one returns without assigning it.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetContextValue(sContextName = \"" 
                                    + (sContextName + ("\", sContextValue = " 
                                    + (sContextValue + ")")))), 
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetContextValue_End
        //------------------------------------------------------------------------------
        #region SetContextValue_End
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) {
            // Keeps the name, value and table as passed. Nothing is stored, just as in
            // SetContextValue.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetContextValue(sContextName = \"" 
                                    + (sContextName + ("\", sContextValue = " 
                                    + (sContextValue + ")")))), 
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // SetContextValue_ErrHdlr
        //------------------------------------------------------------------------------
        #region SetContextValue_ErrHdlr
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) {
            // Leaves ex unchanged and, on its own failure, reports under ILBO0015 with the value
            // converted to text by ToString.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : SetContextValue(sContextName = \"" 
                                    + (sContextName + ("\", sContextValue = " 
                                    + (sContextValue + ")")))), 
                    "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetScreenData_Start
        //------------------------------------------------------------------------------
        #region GetScreenData_Start
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // nodeScreenInfo arrives by ref, so a hook could hand back a different node, but this
            // one keeps the caller's node and its content.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetScreenData_End
        //------------------------------------------------------------------------------
        #region GetScreenData_End
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) {
            // Returns with no change to the node or the table.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetScreenData_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetScreenData_ErrHdlr
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) {
            // Returns at once; the failed node stays as it was when the hook was called.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetScreenData(sTabName = \"" 
                                    + (sTabName + ("\", nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\")")))), 
                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetTaskData_Start
        //------------------------------------------------------------------------------
        #region GetTaskData_Start
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            // Unlike most hooks, the GetTaskData hooks take no context table; they receive only
            // the tab name, task name and node by ref, and return without changing them.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetTaskData(sTabName = \"" 
                                    + (sTabName + ("\", sTaskName = \"" 
                                    + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\" )")))))), 
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetTaskData_End
        //------------------------------------------------------------------------------
        #region GetTaskData_End
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            // Also returns with the names and node unchanged.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetTaskData(sTabName = \"" 
                                    + (sTabName + ("\", sTaskName = \"" 
                                    + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\" )")))))), 
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetTaskData_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetTaskData_ErrHdlr
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) {
            // The exception is taken by ref and left as it is; the other arguments stay unchanged.
            try {
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetTaskData(sTabName = \"" 
                                    + (sTabName + ("\", sTaskName = \"" 
                                    + (sTaskName + ("\",  nodeScreenInfo = \"" 
                                    + (nodeScreenInfo.OuterXml + "\" )")))))), 
                    "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDisplayURL_Start
        //------------------------------------------------------------------------------
        #region GetDisplayURL_Start
        public string GetDisplayURL_Start(ref string sTabName) {
            // Returns an empty string for every tab name, the same value GetDisplayURL gives.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDisplayURL(sTabName = \"" 
                                    + (sTabName + "\")")), 
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDisplayURL_End
        //------------------------------------------------------------------------------
        #region GetDisplayURL_End
        public string GetDisplayURL_End(ref string sTabName) {
            // Empty string again, so neither hook supplies a URL.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDisplayURL(sTabName = \"" 
                                    + (sTabName + "\")")), 
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // GetDisplayURL_ErrHdlr
        //------------------------------------------------------------------------------
        #region GetDisplayURL_ErrHdlr
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) {
            // Gives an empty string even when an exception is passed in.
            try {
                string sRetValue;
                
                sRetValue = "";
                return sRetValue;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : GetDisplayURL(sTabName = \"" 
                                    + (sTabName + "\")")), 
                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ExecuteService_Start
        //------------------------------------------------------------------------------
        #region ExecuteService_Start
        public bool ExecuteService_Start(ref string sServiceName) {
            try {
                // Returns true for any service name, including null or empty names. sServiceName
                // arrives by ref but is not reassigned.
                return true;
            }
            catch (Exception exx) {
                // ILBO0019 is used only by the three ExecuteService hooks, and the service name is
                // the only argument in the text.
                FillMessageObject(("cwovwwpempldginq : ExecuteService(sServiceName = \"" 
                                    + (sServiceName + "\")")), 
                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ExecuteService_End
        //------------------------------------------------------------------------------
        #region ExecuteService_End
        public bool ExecuteService_End(ref string sServiceName) {
            try {
                // True for every service, so the outcome the caller sees does not depend on the
                // service name.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : ExecuteService(sServiceName = \"" 
                                    + (sServiceName + "\")")), 
                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        
        //------------------------------------------------------------------------------
        // ExecuteService_ErrHdlr
        //------------------------------------------------------------------------------
        #region ExecuteService_ErrHdlr
        
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) {
            try {
                // Returns true even when an exception is passed in, and leaves ex unchanged.
                return true;
            }
            catch (Exception exx) {
                FillMessageObject(("cwovwwpempldginq : ExecuteService(sServiceName = \"" 
                                    + (sServiceName + "\")")), 
                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        // FillMessageObject
        //------------------------------------------------------------------------------
        #region Message
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
            // Reports one failure to the current session: it looks up the ISessionManager stored
            // in the ASP.NET session under the key SessionManager, fetches that manager's message
            // object and adds a message to it. The whole body sits inside a try with an empty
            // catch, so a failure while reporting is swallowed, and the calling catch block still
            // rethrows or returns false as it would otherwise.
            try {
                ISessionManager objISessManager;
                // HttpContext.Current is null outside a request, and the session indexer gives
                // null for a missing key. Casting null to the interface gives null, so both cases
                // end in a NullReferenceException on the next call, which the empty catch absorbs.
                // A stored object of another type raises InvalidCastException, which is also
                // absorbed.
                objISessManager = ((ISessionManager)(HttpContext.Current.Session["SessionManager"]));
                IMessage objMsg;
                // The message object is requested afresh on every report, so each message goes to
                // whatever object the session manager returns at that moment.
                objMsg = objISessManager.GetMessageObject();
                // The arguments go in the order error code, error text, method description.
                // Callers pass the description first, so this line reorders them. The last two
                // arguments, an empty string and the literal 5, are the same for every message.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) {
            }
        }
        #endregion
    }
}
