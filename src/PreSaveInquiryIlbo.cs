/*
 * Every member except FillMessageObject answers with a fixed value: null for controls, variables
 * and hook context values, empty strings for data items and URLs, one data-item instance, true for
 * boolean steps, and no work at all for void steps. The class has no fields, so no state passes
 * from one call to the next, and calls can come in any order with the same results. Most catch
 * blocks hand a method label, an ILBO code and the exception text to FillMessageObject, which
 * appends an entry to the session's message object, and then throw a new Exception with the
 * original as InnerException. The PerformTask hooks log and return false instead, and the
 * Constructor hooks rethrow without logging.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace EmployeePassInquiry
{
    /// <summary>
    /// The members fall into two groups. The first group, up to GetDisplayURL, takes its arguments
    /// by value and labels its messages with the prefix "ep_ui_prf". The hook methods in the
    /// EventHandlingMethods region take most arguments by ref and label their messages with
    /// "cwovwwpresavinq". Two failures with the same ILBO code can therefore be told apart by the
    /// prefix in the message's method text.
    /// </summary>
    public class PreSaveInquiryIlbo : IILBO, IContext, IIlboCallOut 
    {
        /// <summary>
        /// The result does not depend on sControlID; a null, empty or unknown ID all give null, so
        /// callers must handle a missing control.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                IControl ic = null;
                return ic;
            }
            catch(Exception e)
            { 
                // The ID is quoted in the message text. A null ID concatenates as empty text,
                // giving sControlID = "", so an empty quote in a message may mean either null or
                // an empty string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throwing a new Exception rather than rethrowing changes the type the caller sees
                // to plain Exception, while InnerException keeps the original type and stack
                // trace.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the same empty string for any link, data item and instance, so no value set
        /// through SetDataItem comes back from here.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                String sValue = "";
                return sValue;
            }
            catch(Exception e)
            {
                // nInstance is a long and is joined unquoted through its ToString, so instance 3
                // of item "x" on link "L" reads: sLinkID = "L", sDataItemName = "x", nInstance =
                // 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores nothing; a value passed here is dropped, and a later GetDataItem for the same
        /// link, name and instance still returns "".
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch(Exception e)
            {
                // sValue goes into the message text in full, so whatever data value the caller
                // passed in appears in the session message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Makes no change to nodeScreenInfo, so the caller's node keeps exactly the content it had
        /// before the call.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                // OuterXml writes the whole markup of the node, children included, into the
                // message, so the entry grows with the size of the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns null for every variable name, so a caller that reads members of the result
		/// without a null check throws NullReferenceException.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                IGlobalVariable iglVar = null;
                return iglVar;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Assigning the out parameter before the try meets C#'s rule that an out parameter be
        /// definitely assigned before a normal return. Every control and event then ends with true
        /// and an empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e) 
            { 
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Always reports one instance, whatever link or item is named. This matches GetDataItem,
        /// which returns "" for instance 1 or any other number, so a caller looping from the first
        /// instance to the count reads a single empty value.
        /// </summary>
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                long nCount = 1;
				return nCount;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without doing any work; a failure here is reported under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch(Exception e)
            { 
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message); 
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1 with code ILBO0012, so the three preprocess steps can be
        /// told apart in the message object only by code and method text.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch(Exception e)
            { 
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message); 
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true under code ILBO0013, the last of the three preprocess steps, which all pass
        /// unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch(Exception e)
            { 
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message); 
                throw new Exception(e.Message, e);
            }
		}
         
		/// <summary>
		/// Resets no controls. Its code ILBO0002 is shared with the three ResetControls hooks
		/// further down, and only the label prefix in the method text separates the two sources.
		/// </summary>
		public void ResetControls()
        {
            try
            {
            }
            catch(Exception e)
            { 
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);  
            }
        }

		/// <summary>
		/// Returns a boxed true for every context name, not null. A caller that casts the result to
		/// bool gets true, and a cast to any other type throws InvalidCastException.
		/// GetContextValue_Start below returns null instead, so the two paths give different
		/// answers for the same name.
		/// </summary>
		public Object GetContextValue(String sContextName)
        {
            try
            {
                return true;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the value, so GetContextValue still returns true for the same name afterwards.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
            }
            catch(Exception e)
            {
                // sContextValue is joined unquoted through its ToString, so an object value shows
                // as whatever its ToString gives, and null shows as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the node the caller passed stays exactly as it
		/// arrived.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Receives a tab, a task name and a node, and writes nothing into the node; the result is
		/// the same for every task.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
		}

		/// <summary>
		/// The URL variable is declared outside the try and starts empty, so every tab name,
		/// including null, yields "".
		/// </summary>
		public String GetDisplayURL(String sTabName)
        {
            String sScreenURL = "";
            try
            {
                return sScreenURL;
            }
            catch(Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region EventHandlingMethods
        /// <summary>
        /// htContextItems comes by ref, so a hook could replace the caller's whole table. This body
        /// neither reads nor replaces it and returns true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {

                return true;
            }
            catch (Exception e)
            {   
                // Unlike the other hooks, the Constructor hooks do not call FillMessageObject, so
                // a failure here leaves no entry in the session message object. Only the wrapped
                // exception carries it.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same pass-through as Constructor_Start: it leaves the context table as it is and returns
        /// true.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
            try
            {

                return true;
            }
            catch (Exception e)
            {   
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and makes no change to the caller's context table.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
            try
            {

                return true;
            }
            catch (Exception e)
            {   
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true, so nothing in the constructor hooks can signal a stop through the return
        /// value.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
            try
            {

                return true;
            }
            catch (Exception e)
            {   
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All three InitializeControls hooks report the same method text and code ILBO0001, so a
        /// message entry does not say which of them failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing; it shares its label and code ILBO0001 with the start and error hooks.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// exx comes by ref, so a handler could replace or clear the exception its caller holds.
        /// This body leaves exx as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing. Its label and code ILBO0002 match the interface ResetControls except for
        /// the prefix.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);  
            }
        }
        /// <summary>
        /// Empty; it leaves the context table as passed.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
            try
            {

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);  
            }
        }
        /// <summary>
        /// Leaves exx and the context table unchanged; it reports under ILBO0002 like the other
        /// reset hooks.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
            try
            {

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);  
            }
        }

        /// <summary>
        /// Performs no view setup; failures are reported under ILBO0003, which all four AddViewInfo
        /// hooks share.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// The session manager and the context arrive by ref, so a hook could replace the caller's
        /// references. This body does not touch them.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same by-ref parameters as the After_Context hook, all left unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Gets the same session manager and context plus exx, and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx) {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any ID. sControlID is by ref, and this hook does not change it.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try
            {
                return null;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also returns null, so callers get no control object from any GetControl path in this
        /// class.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
            try
            {
                return null;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and leaves exx as passed, so a caller's exception is neither replaced nor
        /// cleared here.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
            try
            {
                return null;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All four inputs are by ref, so a hook could redirect the lookup by rewriting the link,
        /// name or instance. None is rewritten, and the result is "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try
            {
                String sValue = "";
                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "", the same answer as the start hook and the interface GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
            try
            {
                String sValue = "";
                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "" and leaves exx and the by-ref inputs unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
            try
            {
                String sValue = "";
                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the interface GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try
            {
                long nCount = 1;
				return nCount;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also fixed at 1, so the instance count never depends on the context table.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
            try
            {
                long nCount = 1;
				return nCount;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 from the error path as well, so a caller that uses this value keeps a count of
        /// one after a failure.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx) {
            try
            {
                long nCount = 1;
				return nCount;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives sValue by ref but neither changes nor stores it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Same behaviour as the start hook; the value is dropped.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>
        /// Leaves ex and every by-ref argument unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This overload differs from the earlier GetVariable by its by-ref string and context
        /// table, so C# binds a one-argument call to the earlier method and a two-argument ref call
        /// to this one. Both return null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
            try
            {
                IGlobalVariable iglVar = null;
                return iglVar;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, its arguments other than the table are by value. The out URL is set
        /// before the try, so the empty URL is assigned on both the success path and the false
        /// path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                // The message is built from the same three strings as the interface PerformTask,
                // but the hook label replaces "ep_ui_prf".
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false instead of throwing turns a failure into a result value. The
                // exception object goes no further, and only its message survives, in the session
                // entry.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, and uses none of them before returning true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without touching any of its by-ref services, so nothing in this class
        /// blocks the step it is named for.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult comes by ref but is neither read nor written, so the hook returns true
        /// whether the flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Like After_ExecuteService, it takes bServiceResult by ref and returns true whatever its
        /// value.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged. The caller gets success from the error hook even
        /// though an exception was passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// All four UpdateScreenData hooks report code ILBO0010 and embed the node's full OuterXml
        /// in the message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Does nothing for any tab name, so every tab is handled the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the node and the context table as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>
        /// Leaves ex, the node and the table unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the three PreProcess1 hooks share code ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Also returns true with no change to the table.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true from the error hook as well, so the first preprocess step reports success
        /// on every path.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks share code ILBO0012 and each returns true.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without any service result, so this step does not depend on a service
        /// outcome.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks mirror the PreProcess2 set under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; no service result is read.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with the table unchanged.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the interface GetContextValue, which returns
        /// true. A caller that unboxes this result to bool throws NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null, the same as the start hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could swap the value being stored.
        /// This body leaves it as it is.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty; the context value and the table pass through unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves ex, the value and the table unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetScreenData hooks share code ILBO0016 and write nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the node as the caller passed it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab, the task
        /// and the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Empty; the by-ref tab, task and node stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves ex and the by-ref arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex) {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cwovwwpresavinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes only the tab name and returns "", so no display URL is ever produced by the hooks.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) {
            String sScreenURL = "";
            try
            {
                return sScreenURL;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "", the same answer as the start hook.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName) {
            String sScreenURL = "";
            try
            {
                return sScreenURL;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns "" from the error hook too, so callers see an empty URL on every path.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
            String sScreenURL = "";
            try
            {
                return sScreenURL;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name and does not rewrite the by-ref sServiceName.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) {
            try
            {
                return true;

            }
            catch (Exception e)
            { 
                // Code ILBO0019 is used only by the ExecuteService hooks; none of the by-value
                // methods in this class reports it.
                FillMessageObject("cwovwwpresavinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true; the service name stays as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName) {
            try
            {
                return true;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged, so the service hooks report success on every path.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
            try
            {
                return true;

            }
            catch (Exception e)
            { 
                FillMessageObject("cwovwwpresavinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// This method adds an error message to the message object of the current session.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Each step can fail. HttpContext.Current is null outside a request, the session can
            // be null or lack the entry, and a stored object of another type fails the cast. The
            // empty catch absorbs all of these, so a logging failure never replaces the exception
            // the calling catch is about to throw.
            try
            {
                // A direct cast throws InvalidCastException when the entry has another type. A
                // missing entry gives null, and the next line then throws NullReferenceException,
                // which the catch below absorbs.
                ISessionManager sessionmanager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage imessage = sessionmanager.GetMessageObject();
                // The argument order is code, text, then method label, followed by two values that
                // are the same for every entry. For example, a GetDisplayURL failure on tab "main"
                // adds code ILBO0018, the exception message and the label text ending
                // GetDisplayURL(sTabName = "main").
                imessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch(Exception)
            { 
            }
        }        
    }
}
