/*
 * Implements a screen handler whose methods answer with fixed values and keep nothing. Controls
 * and variables come back as null, data items and URLs as empty strings, instance counts as 1 and
 * success flags as true, while setters and screen-data methods do nothing. The methods fall into
 * two groups: direct operations, and hook variants named after them with suffixes such as _Start,
 * _End and _ErrHdlr, which take a shared Hashtable and some session, message and broker objects by
 * reference. Most catch blocks build a text from the method name and its arguments and pass it
 * with an error code to FillMessageObject, which adds it to the message object held in the HTTP
 * session. After that, most rethrow a wrapped exception, while the PerformTask hooks return false.
 */
using System;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
namespace EmployeePassInquiry
{
    /// <summary>
    /// Declares no fields and no constructor, so instances hold no state. Calls can come in any
    /// order and no call changes what a later one returns. The only shared state it touches is the
    /// HTTP session that FillMessageObject reads when an error is logged.
    /// </summary>
    public class ScreenEventHandler2 : IILBO, IContext,IIlboCallOut
    { 
        #region Methods implemented from IILBO, IContext and IIlboCallOut
        /// <summary>
        /// Gets the Control object based on the ControlID passed.
        /// </summary>
        /// <param name="sControlID">ControlID of the Control which the Control object has to be retrieved.</param>
        /// <returns>Control object of the supplied control.</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The body returns null for every sControlID, so this method never supplies an
            // IControl. The catch below shows the pattern used throughout: log the call and its
            // arguments to the session messages, then rethrow.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The method text quotes the argument, so a call with sControlID "btnA" is logged
                // as ep_ui_prf : GetControl(sControlID = "btnA"), next to the fixed code ILBO0004
                // and the caught message.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wrapping in a new Exception keeps the original as InnerException with its stack
                // trace. A caller that catches a specific exception type will only see
                // System.Exception at the top level.
                throw new Exception(exx.Message, exx);
            }
        }

     
        /// <summary>
        /// Ignores sLinkID, sDataItemName and nInstance, and answers with an empty string, never
        /// null, for any item and any instance number.
        /// </summary>
        public  string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                
                return "";
            }
            catch( Exception  exx)
            {
                // The long nInstance is concatenated through its ToString without quotes. For
                // sLinkID "L1", sDataItemName "Item" and nInstance 2, the text ends in nInstance =
                // 2), while the string arguments appear in quotes.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
       
        /// <summary>
        /// Accepts any value without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public  void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)      
        {
            try
            {
                
                
            }
            catch( Exception  exx)
            {
                // sValue is copied whole into the logged method text, so however long the supplied
                // value is, all of it ends up in the session message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Neither reads nor changes nodeScreenInfo, so the node the caller passes in is left
        /// exactly as it was, whatever sTabName is.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // OuterXml serialises the node with all its children and attributes, so the size
                // of the logged text grows with the size of the screen-info node.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so this method never supplies an IGlobalVariable.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without carrying out any
        /// work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because an out parameter must be set before the method can
            // return normally. The caller therefore always receives an empty target URL.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                // All three string arguments are quoted in the logged text, so an empty
                // sEventDetails is logged as sEventDetails = "" rather than being left out.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item. This fits GetDataItem, which answers
        /// any nInstance with the same empty string.
        /// </summary>
        public  long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true unconditionally and does no work. PreProcess2 and PreProcess3 below follow
        /// the same shape and differ only in their logged method name and error code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Uses the code ILBO0011, one number lower than PreProcess2's ILBO0012, so each
                // PreProcess method can be told apart in the session messages.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true unconditionally, like PreProcess1.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true unconditionally, like PreProcess1 and PreProcess2.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Performs no reset, so calling it has no effect on anything held by this class or passed
        /// to it.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged. The XmlNode is a reference the method could add
        /// children to, but nothing is written into it here.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Like GetScreenData, it leaves nodeScreenInfo untouched. sTaskName only appears in the
        /// logged text if an error is caught.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue for the same name does
        /// not see what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so the concatenation uses its ToString and adds no
                // quotes. A null value adds nothing, and a boxed 42 is logged as sContextValue =
                // 42).
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed true for any context name. The GetContextValue hook variants below
        /// return null instead, so the two kinds of lookup give different results for the same
        /// name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the context Hashtable by ref, so a hook could swap in a new table for the
        /// caller. This one neither reads nor replaces it and reports success.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the other handlers, the Constructor hooks do not call FillMessageObject.
                // A failure here reaches the caller wrapped, but no entry is added to the session
                // messages.
                throw new Exception(exx.Message,exx);
            }     
        }
        /// <summary>
        /// Returns true without touching htContextItems, matching Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
            }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without touching htContextItems; its catch only rethrows, like the other
        /// Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Has no body, so it leaves htContextItems as it received it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // Start, End and ErrHdlr for InitializeControls all log the same method text and
                // the code ILBO0001. A logged entry therefore does not show which of the three
                // hooks raised it.
                this.FillMessageObject("cwovwwpresassinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no body and leaves htContextItems unchanged.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
          
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The exception arrives by ref, so a handler could replace it for the caller; here it is
        /// passed back unchanged. The catch variable is named exx1 because C# forbids reusing the
        /// parameter name exx in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        
        /// <summary>
        /// Has no body and leaves htContextItems unchanged. It shares the code ILBO0002 with the
        /// direct ResetControls method.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no body and leaves htContextItems unchanged.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
          
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves both htContextItems and the exception passed by ref as they were received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }



      

        /// <summary>
        /// Has no body. It is the only AddViewInfo hook that does not also receive the session
        /// manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come by ref, so the hook could replace the caller's references;
        /// here neither is read or reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
           
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no body and leaves all three ref arguments unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Leaves the context table, session manager, context and exception unchanged. It logs
        /// under ILBO0003 like the other AddViewInfo hooks.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref but not reassigned, so
        /// the caller keeps its original ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every control ID, like GetControl_Start.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                
                return null;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null regardless of the exception passed in.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        /// <summary>
        /// All three lookup keys come by ref, so a hook could change which link, item or instance
        /// the caller goes on to use. None is reassigned here, and the result is an empty string.
        /// </summary>
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
               
                
                return "";
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the ref keys unchanged.
        /// </summary>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns an empty string whatever exception it is handed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        /// <summary>
        /// Reports one instance for any link and item, matching the direct GetDataItemInstances.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                
                return 1;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports one instance and leaves the ref arguments unchanged.
        /// </summary>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Reports one instance whatever exception it is handed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        /// <summary>
        /// sValue arrives by ref, so a hook could rewrite the value before it is stored elsewhere.
        /// Nothing is rewritten here.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)      
        {
            try
            {
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Has no body and leaves every ref argument unchanged.
        /// </summary>
        public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)      
        {
            try
            {
          
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The exception parameter is named ex, so the catch variable exx1 does not clash with it
        /// either.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        /// <summary>
        /// An overload of GetVariable: the ref string and the Hashtable give it a different
        /// signature from the direct GetVariable(string). It also returns null for every name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
      
        /// <summary>
        /// Its catch returns false instead of rethrowing, unlike the non-PerformTask methods. A
        /// failure here shows up to the caller only as a false result, with the cause recorded in
        /// the session messages.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try so the out parameter is assigned on both the success path and the
            // catch path, which also returns normally.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A false result here is the only signal of failure, since no exception leaves
                // this method.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// but reads and reassigns none of them. It returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves the five ref service objects as they were.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref, but this hook returns true with an empty URL whether that
        /// flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true and an empty URL regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true whatever exception it is handed. Its catch, like the other PerformTask
        /// hooks, returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
       }

      

        /// <summary>
        /// Has no body. It leaves sTabName, nodeScreenInfo and htContextItems as they were passed
        /// by ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
          
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no body, so it leaves sTabName and nodeScreenInfo unchanged whatever the tab name
        /// is.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
          
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has no body and leaves all three ref arguments unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
          
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the ref arguments and the exception unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      

        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true whatever exception it is handed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Returns true without touching htContextItems. It logs under ILBO0012 like the direct
        /// PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true after the PreProcess2 service has run.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true whatever exception it is handed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Returns true without touching htContextItems. It logs under ILBO0013 like the direct
        /// PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true after the PreProcess3 service has run.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true whatever exception it is handed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Returns null for every context name, while the direct GetContextValue returns true.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                
                return null;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public  object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns null whatever exception it is handed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch( Exception  exx1)
            {
                this.FillMessageObject("cwovwwpresassinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message,exx1);
            }
       }

      
        /// <summary>
        /// sContextValue comes by ref as an object, so a hook could substitute another value or
        /// type; here it is left as passed.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Has no body and leaves the ref name and value unchanged.
        /// </summary>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the ref arguments and the exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged; the node reference passed by ref is neither replaced
        /// nor modified.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Has no body and leaves all ref arguments unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the ref arguments and the exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
              
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Unlike most hooks, it receives no htContextItems, only the tab name, task name and node,
        /// and it leaves all three unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               
                
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Has no body and leaves the three ref arguments unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Leaves the ref arguments and the exception unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
               
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Returns an empty string for any tab name. It takes only sTabName, with no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
               
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                
                return "";
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Returns an empty string whatever exception it is handed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
               
                return "";
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

      
        /// <summary>
        /// Returns true for any service name without running a service; sServiceName is not
        /// reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cwovwwpresassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }


        /// <summary>
        /// Returns true whatever exception it is handed. ExecuteService has no direct counterpart
        /// method here, only these hooks, which log under ILBO0019.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch( Exception  exx)
            {
                this.FillMessageObject("cwovwwpresassinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
       }

       
        #endregion
        #region FillMessageObject
        /// <summary>
        /// Adds an error entry to the session's message object, and never throws. It looks up the
        /// session manager, asks it for the message object and adds the entry, so any failure along
        /// that path is absorbed by the catch and the entry is lost.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {

                     // The session manager is taken from the current request's session under the
                     // key SessionManager. A missing request or session, a missing key, or an
                     // object of another type makes this line or the next throw, and control
                     // passes to the empty catch.
                     ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                        IMessage IMsg = ISManager.GetMessageObject();

                        // Passes the error code first, then the caught message and the method
                        // text, followed by string.Empty and the fixed string "5", in the order
                        // AddMessage takes them.
                        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                 
            }
            catch (Exception)
            {
                //Error here need not throw to service interface because, 
                //Already some error has been occured and its handled.
                //but handling of that is not returning the error message and data
            }
        }
        #endregion
       
    }    
}
