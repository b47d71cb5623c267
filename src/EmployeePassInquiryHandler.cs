/*
 * Gives a page handler that answers the screen-layer interface calls (controls, data items,
 * context values, screen and task data, display URL and task execution), plus a set of callout
 * hooks whose names end in _Start, _After_…, _Inside_…, _End or _ErrHdlr. Every method except
 * FillMessageObject returns a fixed value or does nothing: null for controls, variables and the
 * hook-level context lookups, an empty string for data items and URLs, 1 for instance counts, and
 * true for boolean methods. Each body sits in a try block. In most methods the catch records the
 * method label, its arguments and an error code through FillMessageObject, then rethrows. The
 * exceptions are the Constructor_ hooks, which rethrow without recording, and the PerformTask_
 * hooks, which record and return false. The class declares no fields, so calls share no state and
 * this code requires no call order.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace EmployeePassInquiry
{
/// <summary>
/// Declares no fields and no constructor, so every instance behaves the same. The interface-level
/// methods put the ep_ui_prf label in their recorded text, and the callout hooks put the
/// cwovwwpempassinq label there, while both use the same ILBO error numbers for matching
/// operations.
/// </summary>
public class EmployeePassInquiryHandler: IILBO, IContext, IIlboCallOut
{

    /// <summary>
    /// Returns null for every sControlID, so a caller that looks up a control through this handler
    /// gets no control object and must cope with null.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception exGetControl)
        {
            // @"""" is a verbatim string holding one double-quote character, so string arguments
            // appear quoted in the recorded text. For sControlID = btnSearch the method text
            // becomes ep_ui_prf : GetControl(sControlID = "btnSearch"), recorded under error
            // number ILBO0004.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = " + @"""" +  sControlID + @"""" + ")", "ILBO0004", exGetControl.Message);
            // Rethrows as a plain Exception with the same message and the caught exception as
            // InnerException. The original type and stack trace stay reachable only through
            // InnerException, so a caller catching a narrower exception type will not match this
            // one.
            throw new Exception(exGetControl.Message, exGetControl);
        }
    }



    /// <summary>
    /// Returns an empty string for any link, item name and instance, so reads through this handler
    /// never produce null.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDataItem)
        {
            // nInstance is a long and is appended without quotes, unlike the string arguments. For
            // link L1, item empno and instance 3 the text ends with nInstance = 3).
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + @"""" +  sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
    }

    /// <summary>
    /// Discards sValue and stores nothing, so a later GetDataItem for the same link, item and
    /// instance still returns the empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception exSetDataItem)
        {
            // sValue goes into the recorded message exactly as passed, so the whole value the
            // caller supplied ends up in the session message text.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
    }

    /// <summary>
    /// Neither reads sTabName nor alters nodeScreenInfo, so the caller's XML node is left exactly
    /// as it was passed in.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception exUpdateScreenData)
        {
            // OuterXml serialises the node together with all its children, so the recorded text
            // grows with the size of the screen-info node.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
        }

    }


    /// <summary>
    /// Returns null for any variable name; the two-argument hook overload further down behaves the
    /// same way.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception exGetVariable)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + @"""" + sVariable + @"""" + ")", "ILBO0008", exGetVariable.Message);
            throw new Exception(exGetVariable.Message, exGetVariable);
        }
    }


    /// <summary>
    /// Returns true with an empty target URL for every control and event, so a caller following
    /// sTargetURL gets no navigation target.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // Assigned before the try because C# requires an out parameter to be definitely assigned
        // on every path that leaves the method.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            // Unlike the PerformTask_ hooks further down, this catch rethrows instead of returning
            // false, so a failure here reaches the caller as an exception.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + @"""" + sControlID + @""""+  ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            throw new Exception(exPerformTask.Message, exPerformTask);
        }
    }

    /// <summary>
    /// Reports exactly one instance for any link and item pair. This agrees with GetDataItem, which
    /// answers the same empty string whatever instance number it is given.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception exGetDataItemInstances)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
    }

    /// <summary>
    /// Returns true without doing any work. PreProcess2 and PreProcess3 follow the same shape and
    /// differ only in their label and error number.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            // The catch variable is named exConstructor even though this is PreProcess1. The
            // recorded label is PreProcess1() with error number ILBO0011.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }

    /// <summary>
    /// Same constant-true shape as PreProcess1; only the label PreProcess2() and the error number
    /// ILBO0012 in its catch differ.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }

    /// <summary>
    /// Same constant-true shape again, recording PreProcess3() with ILBO0013 on failure.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Does no work. Its catch uses error number ILBO0002, the same number the ResetControls_ hooks
    /// record under their own label.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception exResetControls)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exResetControls.Message);
            throw new Exception(exResetControls.Message, exResetControls);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so the caller still holds the
    /// same node object with the same content after the call.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception exGetScreenData)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);
        }
    }

    /// <summary>
    /// Ignores the tab and task names. Error number ILBO0017 is shared with the three GetTaskData_
    /// hooks.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception exGetTaskData)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + @"""" + sTabName + @"""" + ", sTaskName = " + @"""" + sTaskName + @"""" + ",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);
        }
    }

    /// <summary>
    /// Returns an empty display URL for any tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDisplayURL)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
    }

    /// <summary>
    /// Stores nothing, so a value set here is not returned by a later GetContextValue, which
    /// answers true regardless.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception exSetContextValue)
        {
            // sContextValue is an object appended without quotes. Concatenation uses its ToString
            // result, and a null value adds nothing, so the text ends with sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + @"""" + sContextName + @"""" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
    }


    /// <summary>
    /// Returns a boxed true for every context name, while the GetContextValue_ hooks return null. A
    /// caller casting this result must expect a bool here, not a value tied to sContextName.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
        try
        {
            return true;
        }
        catch (Exception exGetContextValue)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
    }

    /// <summary>
    /// Each Constructor_ hook returns true. Its catch rethrows without calling FillMessageObject,
    /// so a failure in these hooks adds nothing to the session message object.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Same true-or-rethrow shape as Constructor_Start. This class does nothing to enforce the
    /// order in which the Constructor_ hooks run.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }

    }

    /// <summary>
    /// Returns true; the table passed by ref is neither read nor replaced.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true; like the other Constructor_ hooks it leaves htContextItems exactly as passed.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }


    /// <summary>
    /// All three InitializeControls_ hooks record the same label, cwovwwpempassinq :
    /// InitializeControls(), with ILBO0001, so a recorded message does not show which of them
    /// failed.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exInitControls)
        {
            FillMessageObject("cwovwwpempassinq : InitializeControls()", "ILBO0001", exInitControls.Message);
            throw new Exception(exInitControls.Message, exInitControls);
        }
    }

    /// <summary>
    /// Does no work; see InitializeControls_Start for the shared label and error number.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exInitControls)
        {
            FillMessageObject("cwovwwpempassinq : InitializeControls()", "ILBO0001", exInitControls.Message);
            throw new Exception(exInitControls.Message, exInitControls);
        }
    }

    /// <summary>
    /// Receives the exception by ref as exx but neither reads nor replaces it, so the caller's
    /// exception reference is left as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception exInitControls)
        {
            FillMessageObject("cwovwwpempassinq : InitializeControls()", "ILBO0001", exInitControls.Message);
            throw new Exception(exInitControls.Message, exInitControls);
        }
    }


    /// <summary>
    /// The ResetControls_ hooks share ILBO0002 with ResetControls above but record the
    /// cwovwwpempassinq label instead of ep_ui_prf.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exResetControls)
        {
            FillMessageObject("cwovwwpempassinq : ResetControls()", "ILBO0002", exResetControls.Message);
            throw new Exception(exResetControls.Message, exResetControls);
        }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exResetControls)
        {
            FillMessageObject("cwovwwpempassinq : ResetControls()", "ILBO0002", exResetControls.Message);
            throw new Exception(exResetControls.Message, exResetControls);
        }
    }

    /// <summary>
    /// Takes the exception by ref and leaves it unchanged; it records under the same label and
    /// number as the other ResetControls_ hooks.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception exResetControls)
        {
            FillMessageObject("cwovwwpempassinq : ResetControls()", "ILBO0002", exResetControls.Message);
            throw new Exception(exResetControls.Message, exResetControls);
        }
    }


    /// <summary>
    /// The AddViewInfo_ hooks record error number ILBO0003, which appears only in these four hooks.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exAddViewInfo)
        {
            FillMessageObject("cwovwwpempassinq : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
            throw new Exception(exAddViewInfo.Message, exAddViewInfo);
        }
    }


    /// <summary>
    /// Receives the session manager and context by ref but neither uses nor replaces them.
    /// FillMessageObject does not use them either; it fetches its own session manager from the HTTP
    /// session.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception exAddViewInfo)
        {
            FillMessageObject("cwovwwpempassinq : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
            throw new Exception(exAddViewInfo.Message, exAddViewInfo);
        }
    }


    /// <summary>
    /// Does no work; the session manager and context passed by ref are left as given.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception exAddViewInfo)
        {
            FillMessageObject("cwovwwpempassinq : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
            throw new Exception(exAddViewInfo.Message, exAddViewInfo);
        }
    }


    /// <summary>
    /// The exception arrives by ref as exx and is not read. Its catch records under the same
    /// AddViewInfo label as the other three hooks.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception exAddViewInfo)
        {
            FillMessageObject("cwovwwpempassinq : AddViewInfo()", "ILBO0003", exAddViewInfo.Message);
            throw new Exception(exAddViewInfo.Message, exAddViewInfo);
        }
    }



    /// <summary>
    /// Returns null like GetControl. sControlID is passed by ref but not changed, so the caller's
    /// variable keeps its value.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception exGetControl)
        {
            FillMessageObject("cwovwwpempassinq : GetControl(sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
    }


    /// <summary>
    /// Also returns null for any control ID.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception exGetControl)
        {
            FillMessageObject("cwovwwpempassinq : GetControl(sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
    }


    /// <summary>
    /// Returns null even when handling an error, so the error path yields no control either.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception exGetControl)
        {
            FillMessageObject("cwovwwpempassinq : GetControl(sControlID = " + @"""" + sControlID + @"""" + ")", "ILBO0004", exGetControl.Message);
            throw new Exception(exGetControl.Message, exGetControl);
        }
    }



    /// <summary>
    /// Here htContextItems comes last, after the link, item and instance parameters, whereas in the
    /// Constructor_ hooks it is the only parameter. Returns an empty string for any input.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
    }


    /// <summary>
    /// Returns an empty string; none of the ref arguments are altered.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
    }


    /// <summary>
    /// Returns the same empty string as _Start and _End, so a caller sees no different value on the
    /// error path.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ")", "ILBO0005", exGetDataItem.Message);
            throw new Exception(exGetDataItem.Message, exGetDataItem);
        }
    }



    /// <summary>
    /// Returns 1 like GetDataItemInstances; sLinkID and sDataItemName come in by ref and are left
    /// unchanged.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception exGetDataItemInstances)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
    }


    /// <summary>
    /// Returns 1.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception exGetDataItemInstances)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
    }


    /// <summary>
    /// Returns 1 even on the error path; the exception exx is not read.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception exGetDataItemInstances)
        {
            FillMessageObject("cwovwwpempassinq : GetDataItemInstances(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ")", "ILBO0006", exGetDataItemInstances.Message);
            throw new Exception(exGetDataItemInstances.Message, exGetDataItemInstances);
        }
    }



    /// <summary>
    /// The SetDataItem_ hooks take sValue by ref but neither store nor rewrite it, so the caller's
    /// value is passed on unchanged.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exSetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : SetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
    }


    /// <summary>
    /// Does no work; the recorded text on failure includes sValue quoted, as in the interface-level
    /// SetDataItem.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exSetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : SetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
    }


    /// <summary>
    /// The exception parameter is named ex here, not exx as in some other _ErrHdlr hooks; it is not
    /// read.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exSetDataItem)
        {
            FillMessageObject("cwovwwpempassinq : SetDataItem(sLinkID = " + @"""" + sLinkID + @"""" + ", sDataItemName = " + @"""" + sDataItemName + @"""" + ", nInstance = " + nInstance + ", sValue = " + @"""" + sValue + @"""" + ")", "ILBO0007", exSetDataItem.Message);
            throw new Exception(exSetDataItem.Message, exSetDataItem);
        }
    }


    /// <summary>
    /// This overload differs from GetVariable(string) only by its ref parameters, which C# allows.
    /// It returns null for any name, like the one-argument form.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exGetVariable)
        {
            FillMessageObject("cwovwwpempassinq : GetVariable(sVariable = " + @"""" + sVariable + @"""" + ")", "ILBO0008", exGetVariable.Message);
            throw new Exception(exGetVariable.Message, exGetVariable);
        }
    }


    /// <summary>
    /// Unlike the interface-level PerformTask, the catch records the failure and returns false
    /// instead of rethrowing. On failure the caller sees false rather than an exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        // Assigned before the try so that the return false in the catch also leaves sTargetURL
        // definitely assigned.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }


    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref; none of them is read or replaced. Returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }


    /// <summary>
    /// Same behaviour as PerformTask_After_Context: true, an empty URL, and all ref arguments
    /// untouched.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }


    /// <summary>
    /// bServiceResult arrives by ref but is not read, so this hook returns true whether the service
    /// succeeded or not.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns true regardless of bServiceResult; like the other PerformTask_ hooks, its catch
    /// returns false.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }


    /// <summary>
    /// Returns true even when called with an exception in ex, which is not read. Only a failure
    /// inside this hook itself leads to false.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exPerformTask)
        {
            FillMessageObject("cwovwwpempassinq : PerformTask(sControlID = " + @"""" + sControlID + @"""" + ",  sEventName = " + @"""" + sEventName + @"""" + ", sEventDetails = " + @"""" + sEventDetails + @"""" + ")", "ILBO0009", exPerformTask.Message);
            return false;
        }
    }




    /// <summary>
    /// The UpdateScreenData_ hooks all record error number ILBO0010, the same number as the
    /// interface-level UpdateScreenData.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exUpdateScreenData)
        {
            FillMessageObject("cwovwwpempassinq : UpdateScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
        }
    }

    /// <summary>
    /// Receives the tab name by ref and does not change it, so any later branching on sTabName by
    /// the caller sees the original value.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exUpdateScreenData)
        {
            FillMessageObject("cwovwwpempassinq : UpdateScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
        }
    }


    /// <summary>
    /// Does no work on the node or the table.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exUpdateScreenData)
        {
            FillMessageObject("cwovwwpempassinq : UpdateScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
        }
    }


    /// <summary>
    /// Takes the exception by ref and leaves it as passed.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exUpdateScreenData)
        {
            FillMessageObject("cwovwwpempassinq : UpdateScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo =" + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0010", exUpdateScreenData.Message);
            throw new Exception(exUpdateScreenData.Message, exUpdateScreenData);
        }
    }



    /// <summary>
    /// PreProcess1 has only _Start, _End and _ErrHdlr hooks, all returning true and recording
    /// ILBO0011 on failure.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess1()", "ILBO0011", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess1()", "ILBO0011", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true on the error path as well; ex is not read.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess1()", "ILBO0011", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }



    /// <summary>
    /// PreProcess2 hooks record ILBO0012 and, unlike PreProcess1, include an _After_ExecuteService
    /// hook.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess2()", "ILBO0012", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true; this class declares no _After_ExecuteService hook for PreProcess1.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess2()", "ILBO0012", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess2()", "ILBO0012", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true even when given an exception.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess2()", "ILBO0012", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// PreProcess3 hooks mirror the PreProcess2 set, including _After_ExecuteService, with error
    /// number ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess3()", "ILBO0013", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }

    /// <summary>
    /// Returns true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess3()", "ILBO0013", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess3()", "ILBO0013", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }


    /// <summary>
    /// Returns true; ex is ignored.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exConstructor)
        {
            FillMessageObject("cwovwwpempassinq : PreProcess3()", "ILBO0013", exConstructor.Message);
            throw new Exception(exConstructor.Message, exConstructor);
        }
    }




    /// <summary>
    /// Returns null for any name, unlike the interface-level GetContextValue, which returns true.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exGetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : GetContextValue(sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
    }


    /// <summary>
    /// Returns null.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception exGetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : GetContextValue(sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
    }


    /// <summary>
    /// Returns null on the error path; the exception is not read.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exGetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : GetContextValue(sContextName = " + @"""" + sContextName + @"""" + ")", "ILBO0014", exGetContextValue.Message);
            throw new Exception(exGetContextValue.Message, exGetContextValue);
        }
    }



    /// <summary>
    /// The SetContextValue_ hooks take the value by ref as object and neither store nor replace it;
    /// their catches record ILBO0015.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exSetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : SetContextValue(sContextName = " + @"""" + sContextName + @"""" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
    }


    /// <summary>
    /// Does no work.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exSetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : SetContextValue(sContextName = " + @"""" + sContextName + @"""" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
    }


    /// <summary>
    /// Leaves the exception and the value unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exSetContextValue)
        {
            FillMessageObject("cwovwwpempassinq : SetContextValue(sContextName = " + @"""" + sContextName + @"""" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exSetContextValue.Message);
            throw new Exception(exSetContextValue.Message, exSetContextValue);
        }
    }



    /// <summary>
    /// The GetScreenData_ hooks leave the node and the table untouched; their catches record
    /// ILBO0016 with the node's OuterXml.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exGetScreenData)
        {
            FillMessageObject("cwovwwpempassinq : GetScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);
        }
    }
    /// <summary>
    /// Does no work.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception exGetScreenData)
        {
            FillMessageObject("cwovwwpempassinq : GetScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);
        }
    }

    /// <summary>
    /// Takes the exception by ref and does not read it.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exGetScreenData)
        {
            FillMessageObject("cwovwwpempassinq : GetScreenData(sTabName = " + @"""" + sTabName + @"""" + ", nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + ")", "ILBO0016", exGetScreenData.Message);
            throw new Exception(exGetScreenData.Message, exGetScreenData);
        }
    }



    /// <summary>
    /// Like the GetDisplayURL_ and ExecuteService_ hooks, the GetTaskData_ hooks take no
    /// htContextItems table.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception exGetTaskData)
        {
            FillMessageObject("cwovwwpempassinq : GetTaskData(sTabName = " + @"""" + sTabName + @"""" + ", sTaskName = " + @"""" + sTaskName + @"""" + ",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);
        }
    }
    /// <summary>
    /// Does no work.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception exGetTaskData)
        {
            FillMessageObject("cwovwwpempassinq : GetTaskData(sTabName = " + @"""" + sTabName + @"""" + ", sTaskName = " + @"""" + sTaskName + @"""" + ",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);
        }
    }
    /// <summary>
    /// Leaves the exception as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception exGetTaskData)
        {
            FillMessageObject("cwovwwpempassinq : GetTaskData(sTabName = " + @"""" + sTabName + @"""" + ", sTaskName = " + @"""" + sTaskName + @"""" + ",  nodeScreenInfo = " + @"""" + nodeScreenInfo.OuterXml + @"""" + " )", "ILBO0017", exGetTaskData.Message);
            throw new Exception(exGetTaskData.Message, exGetTaskData);
        }
    }



    /// <summary>
    /// The GetDisplayURL_ hooks return an empty string for any tab, matching the interface-level
    /// GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDisplayURL)
        {
            FillMessageObject("cwovwwpempassinq : GetDisplayURL(sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
    }


    /// <summary>
    /// Returns an empty string.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDisplayURL)
        {
            FillMessageObject("cwovwwpempassinq : GetDisplayURL(sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
    }


    /// <summary>
    /// Returns an empty string on the error path.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception exGetDisplayURL)
        {
            FillMessageObject("cwovwwpempassinq : GetDisplayURL(sTabName = " + @"""" + sTabName + @"""" + ")", "ILBO0018", exGetDisplayURL.Message);
            throw new Exception(exGetDisplayURL.Message, exGetDisplayURL);
        }
    }



    /// <summary>
    /// The ExecuteService_ hooks take the service name by ref, leave it unchanged and return true.
    /// Error number ILBO0019 appears only in these three hooks.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception exExecuteService)
        {
            FillMessageObject("cwovwwpempassinq : ExecuteService(sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
    }

    /// <summary>
    /// Returns true.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception exExecuteService)
        {
            FillMessageObject("cwovwwpempassinq : ExecuteService(sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
    }

    /// <summary>
    /// Returns true even when an exception is supplied.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exExecuteService)
        {
            FillMessageObject("cwovwwpempassinq : ExecuteService(sServiceName = " + @"""" + sServiceName + @"""" + ")", "ILBO0019", exExecuteService.Message);
            throw new Exception(exExecuteService.Message, exExecuteService);
        }
    }


    /// <summary>
    /// Looks up the object stored under the key SessionManager in the current HTTP session, asks it
    /// for its message object, and adds one message built from the arguments. The other methods
    /// call this before rethrowing or returning false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        try
        {
            // HttpContext.Current is null outside a request, and a missing session entry makes
            // objSMgr null, which fails on the next line; a stored object of another type fails
            // the cast. The empty catch below absorbs all of these.
            ISessionManager objSMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage objMsg = objSMgr.GetMessageObject();
            // Arguments go in the order error number, message, method text, an empty string, then
            // the literal "5".
            objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {
        }
    }
};
}
