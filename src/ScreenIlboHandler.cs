/*
 * Implements a web screen handler that answers the IILBO, IContext and IIlboCallOut interfaces
 * with fixed results: null for controls and variables, empty strings for data items and display
 * URLs, one instance per data item, and true from every boolean operation and callout. Every
 * method runs its body inside a try block. In most methods the catch records the failure through
 * FillMessageObject, tagged with a method description and an ILBO message code, and then rethrows.
 * The PerformTask_* callouts instead return false, and the Constructor_* callouts rethrow without
 * recording anything. FillMessageObject reaches the message object through the ISessionManager
 * stored in the HTTP session under "SessionManager". The class declares no fields, and the
 * Hashtable passed by ref to the callouts is neither read nor changed, so results never depend on
 * call order.
 */
using System;
using System.Xml;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace EmployeePassInquiry
{
  /// <summary>
  /// The class has no fields and no constructor, so every instance gives the same answers and calls
  /// can come in any order. Message codes follow the operation: ILBO0001 InitializeControls, 0002
  /// ResetControls, 0003 AddViewInfo, 0004 GetControl, 0005 GetDataItem, 0006 GetDataItemInstances,
  /// 0007 SetDataItem, 0008 GetVariable, 0009 PerformTask, 0010 UpdateScreenData, 0011 to 0013
  /// PreProcess1 to 3, 0014 GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017
  /// GetTaskData, 0018 GetDisplayURL, 0019 ExecuteService.
  /// </summary>
  public class ScreenIlboHandler : IILBO, IContext, IIlboCallOut
  {
    /// <summary>
    /// Gives null for any sControlID, so a caller that asks this screen for a control receives no
    /// control object.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
      IControl returnValue = default(IControl);
      try
      {
        //Initialize returnValue
        returnValue = null;
      }
      catch (Exception ex)
      {
        // The method text embeds the argument, so sControlID btn1 gives ep_ui_prf :
        // GetControl(sControlID = "btn1") under code ILBO0004; FillMessageObject swallows its own
        // errors, so the rethrow below always runs.
        FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        // The new Exception keeps the original message and holds the original as InnerException,
        // so a caller that needs the original exception type must look at InnerException.
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }


    /// <summary>
    /// Gives an empty string for any link, item name and instance number; nothing written through
    /// SetDataItem is kept, so an earlier write never shows up here.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      string returnValue = "";
      try
      {
        //Initialize returnValue
        returnValue = "";
      }
      catch (Exception ex)
      {
        // The long nInstance is turned into decimal text by the concatenation, so instance 3
        // appears as nInstance = 3 in the recorded message.
        FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }


    /// <summary>
    /// Accepts a value for a data item but stores nothing, so later reads through GetDataItem still
    /// give an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // The full sValue is placed between quotes in the message text, so a long value makes an
        // equally long message.
        FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Receives the tab name and the screen XML and leaves the node exactly as it arrived.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        // OuterXml includes the node's own tag and all of its children, so the recorded text grows
        // with the size of the screen data.
        FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Gives null for any variable name; the overload further down takes its arguments by ref
    /// together with the context table.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
      IGlobalVariable returnValue = default(IGlobalVariable);
      try
      {
        //Initialize returnValue
        returnValue = null;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }

    /// <summary>
    /// sTargetURL is assigned before the try so that it holds an empty string on the normal return
    /// path, as C# requires every out parameter to be assigned before the method returns.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      bool returnValue = false;
      sTargetURL = "";
      try
      {
        // Reports success for every control, event name and event detail string, without running
        // any task.
        returnValue = true;
      }
      catch (Exception ex)
      {
        // The literal before sEventName starts with a space, so the recorded text reads with two
        // spaces after the comma before sEventName.
        FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }


    /// <summary>
    /// The local starts at 0 and is set to 1 in the try, so every caller counting instances of any
    /// data item sees exactly one.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      long returnValue = 0;
      try
      {
        //Initialize returnValue
        returnValue = 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }

      return returnValue;
    }
    /// <summary>
    /// Reports success without doing any work; PreProcess2 and PreProcess3 below behave the same
    /// but report under codes ILBO0012 and ILBO0013.
    /// </summary>
    public bool PreProcess1()
    {
      bool bReturnValue = false;
      
      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    public bool PreProcess2()
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }

    public bool PreProcess3()
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Resets nothing, so any control state held elsewhere stays as it was.
    /// </summary>
    public void ResetControls()
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Leaves nodeScreenInfo unchanged, so the caller gets back the screen XML it passed in.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// Like GetScreenData, adds nothing to nodeScreenInfo, whatever the tab or task name.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Gives an empty URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      string returnValue = "";
      try
      {
        //Initialize returnValue
        returnValue = "";
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }

    /// <summary>
    /// sContextValue is an object, so in the message it goes through string concatenation; a null
    /// value contributes empty text, giving sContextValue = ) in the recorded message.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Gives a boxed true for any context name. The GetContextValue_Start, _End and _ErrHdlr
    /// callouts give null instead, so the answer depends on which entry point is called.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      object returnValue = default(object);
      try
      {
        returnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }

    /// <summary>
    /// Unlike the other methods, the Constructor_* callouts rethrow without recording a message
    /// first; after the try each returns true.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        
        throw new Exception(ex.Message, ex);
      }
      return true;
    }


    /// <summary>
    /// Same shape as Constructor_Start: returns true and does not change htContextItems.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        
        throw new Exception(ex.Message, ex);
      }
      return true;
    }


    /// <summary>
    /// Same shape as Constructor_Start: returns true and does not change htContextItems.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        
        throw new Exception(ex.Message, ex);
      }
      return true;
    }


    /// <summary>
    /// Same shape as Constructor_Start: returns true and does not change htContextItems.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        
        throw new Exception(ex.Message, ex);
      }
      return true;
    }


    /// <summary>
    /// From here on the callouts label their messages with the prefix cwovwwpempavinq instead of
    /// ep_ui_prf. All three InitializeControls callouts share code ILBO0001 and the same method
    /// text, so the recorded message does not show which stage failed.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Identical to InitializeControls_Start in effect: returns nothing and leaves htContextItems
    /// as passed.
    /// </summary>
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// The exception arrives by ref as exx and is returned to the caller unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The three ResetControls callouts share code ILBO0002 and the text ResetControls().
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns without changing htContextItems.
    /// </summary>
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns with exx as it was passed in.
    /// </summary>
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : ResetControls()", "ILBO0002", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The four AddViewInfo callouts share code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// ISManager and ISMContext are ref parameters, so an assignment here would replace the
    /// caller's own references; this method assigns neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Same arguments as AddViewInfo_After_Context, and likewise leaves all three references as
    /// they were.
    /// </summary>
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Receives the exception as exx and returns without replacing it.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// The return sits inside the try; the compiler accepts no return after the block because the
    /// catch always throws.
    /// </summary>
    public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {

      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Also gives null, so neither the start nor the end callout supplies a control.
    /// </summary>
    public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {

      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Gives null whatever exception is passed in exx.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
    {

      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }
    /// <summary>
    /// Takes the same inputs as GetDataItem, by ref and with htContextItems last, and gives an
    /// empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Gives an empty string, matching GetDataItem_Start.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
    {


      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Gives an empty string whatever exx holds.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {


      try
      {
        return "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Gives 1 from inside the try, matching the count from GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {


      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Also gives 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
    {


      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Gives 1 even on the error path, so callers still see one instance.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
    {


      try
      {
        return 1;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Like SetDataItem, keeps nothing from sValue.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Leaves every ref argument with the value it was passed.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// The exception parameter is named ex, so the catch uses ex2, because C# does not allow a
    /// catch variable to reuse the name of a parameter in scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      try
      {
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", " + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
    }

    /// <summary>
    /// An overload of GetVariable, told apart by its ref parameters and the context table; it also
    /// gives null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
        return null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Here the catch returns false instead of rethrowing, so a failure reaches the caller only as
    /// false plus the recorded message. sTargetURL is set first so that it is also assigned on that
    /// false path.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
      sTargetURL = "";

      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message, launcher and data broker by ref, and returns
    /// true with each of them as passed.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";

      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true and an empty target URL, so nothing here stops the step that follows.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";

      try
      {
                return true;
            }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true whatever bServiceResult holds, so a failed service result is not turned into a
    /// false here.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";

      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }

    /// <summary>
    /// Same result as PerformTask_After_ExecuteService: true and an empty URL, with bServiceResult
    /// left as passed.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";

      try
      {
        return true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
        return false;
      }
    }


    /// <summary>
    /// Returns true with ex left as passed; its own catch uses ex2 because ex is taken by the
    /// parameter.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";

      try
      {
        return true;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : PerformTask(" + "sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex2.Message);
        return false;
      }
    }


    /// <summary>
    /// The four UpdateScreenData callouts share code ILBO0010 and leave nodeScreenInfo unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// sTabName is not compared against anything, so every tab is handled alike.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Leaves sTabName, nodeScreenInfo and htContextItems as passed.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Takes the exception as ex and returns without replacing it.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      try
      {
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
    }
    /// <summary>
    /// The local starts false and becomes true in the try, so the method returns true unless the
    /// try throws, in which case the catch rethrows.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Same result as PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess1()", "ILBO0011", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Returns true even on the error path, with ex left as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess1()", "ILBO0011", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Reports under ILBO0012, shared by all four PreProcess2 callouts.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Has no service-result parameter, so its true does not reflect any service outcome.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Same result as PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Returns true with ex left as passed.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess2()", "ILBO0012", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Reports under ILBO0013, shared by all four PreProcess3 callouts.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }
    /// <summary>
    /// Returns true, like PreProcess2_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Same result as PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Returns true with ex left as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : PreProcess3()", "ILBO0013", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return bReturnValue;
    }
    /// <summary>
    /// Gives null for every name, unlike the IContext GetContextValue above, which gives true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
      object returnValue = default(object);
      try
      {
        returnValue = null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }

    /// <summary>
    /// Also null.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
    {
      object returnValue = default(object);
      try
      {
        returnValue = null;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }
    /// <summary>
    /// Null whatever exception is passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      object returnValue = default(object);

      try
      {
        returnValue = null;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return returnValue;
    }

    /// <summary>
    /// sContextValue is a ref object, so an assignment here would change the caller's value;
    /// nothing is assigned.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Leaves the name, the value and the table as passed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns with ex left as passed.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      try
      {
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : SetContextValue(" + "sContextName = \"" + sContextName + "\", " + "sContextValue = " + sContextValue + ")", "ILBO0015", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
    }
    /// <summary>
    /// The three GetScreenData callouts share ILBO0016 and leave nodeScreenInfo as passed.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Leaves sTabName, nodeScreenInfo and htContextItems as passed.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns with ex left as passed.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {

      try
      {
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
    }
    /// <summary>
    /// Unlike most callout groups, the GetTaskData ones take no htContextItems, only the tab, the
    /// task and the screen XML.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Leaves all three ref arguments as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {

      try
      {
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
        throw new Exception(ex.Message, ex);
      }
    }


    /// <summary>
    /// Returns with ex left as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
    {

      try
      {
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
    }

    /// <summary>
    /// Also takes no context table; gives an empty URL, matching GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      string returnValue = "";

      try
      {
        returnValue = "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }

    /// <summary>
    /// Gives an empty URL.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
      string returnValue = "";

      try
      {
        returnValue = "";
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return returnValue;
    }


    /// <summary>
    /// Gives an empty URL whatever ex holds.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
    {
      string returnValue = "";

      try
      {
        returnValue = "";
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return returnValue;
    }
    /// <summary>
    /// Only the ExecuteService callouts use code ILBO0019; sServiceName is by ref and this method
    /// does not change it.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Returns true for any service name.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex)
      {
        FillMessageObject("cwovwwpempavinq : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
      }
      return bReturnValue;
    }


    /// <summary>
    /// Returns true on the error path too, with ex left as passed.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
    {
      bool bReturnValue = false;

      try
      {
        bReturnValue = true;
      }
      catch (Exception ex2)
      {
        FillMessageObject("cwovwwpempavinq : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex2.Message);
        throw new Exception(ex2.Message, ex2);
      }
      return bReturnValue;
    }

    /// <summary>
    /// Records an error into the session's message object and never throws. This lets every catch
    /// above call it before rethrowing or returning false without the original failure being
    /// replaced.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {
        // Outside a request HttpContext.Current is null, and a missing session entry gives null.
        // Either fault, or an entry of another type, raises an exception that the empty catch
        // below discards, so the message is silently not recorded.
        ISessionManager objISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
        IMessage objIMessage = objISessionManager.GetMessageObject();
        // Arguments go in the order code, message text, method description, an empty string and
        // "5"; the method description is the text the callers built, e.g. ep_ui_prf :
        // ResetControls().
        objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception)
      {
      }
    }
  }
}
