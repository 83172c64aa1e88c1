/*
 * Answers the screen runtime's requests through the IILBO, IContext and IIlboCallOut members with
 * fixed defaults, and exposes named hook points around each request, such as Start, After_Context,
 * Before_ExecuteService, After_ExecuteService, End and ErrHdlr. Each synchronous body runs inside
 * a try block. On failure, most catch blocks log through FillMessageObject, which fetches the
 * message object from the HTTP session, and then rethrow the error wrapped in a new Exception.
 * PerformTask_ hooks return false instead, and Constructor_ hooks rethrow without logging. Most
 * hooks come twice, taking the shared context items by ref as either Dictionary<string, object> or
 * Hashtable, and the class keeps no fields.
 */
using Ramco.VW.RT.Web.Core;
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace sinaddinv_
{
/// <summary>
/// Declares no instance fields, so an instance carries nothing from one call to the next. Every
/// value a method uses arrives as an argument, or, for logging only, is read from the current HTTP
/// session inside FillMessageObject.
/// </summary>
public class sinaddinvtcd : IILBO, IContext, IIlboCallOut
{
    #region Properties
    /// <summary>
    /// Resolves a control ID to a control. As written, it returns null for every ID, including null
    /// or empty ones, so a caller that looks a control up here gets no control back. The ID is read
    /// again only to build the failure message.
    /// </summary>
    public IControl GetControl(String sControlID)
    {
        try
        {
            #region TCD_BLOCK_START

            return null;

            #endregion
        }
        catch (Exception e)
        {
            // The message is the prefix "ep_ui_prf : " plus the call with its argument inlined,
            // logged under code ILBO0004. For example, an ID of btnSave gives ep_ui_prf :
            // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty string in C#,
            // so building the text still succeeds.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            // Wrapping keeps the original exception as InnerException, with its stack trace, but
            // the outer object is a plain Exception carrying the same Message. A caller that
            // catches a specific exception type will therefore not match it and has to look at
            // InnerException instead. Every rethrowing catch in this class follows this pattern.
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Reads one data item value, addressed by link ID, item name and instance number. It returns
    /// the empty string for every combination, never null, so callers can compare or concatenate
    /// the result without a null check.
    /// </summary>
    public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
    {
        try
        {
            #region TCD_BLOCK_START

            // An empty string rather than null is the value handed back for an item that has no
            // content here.
            return "";

            #endregion
        }
        catch (Exception e)
        {
            // All three keys are inlined into the message, and the Int64 instance is formatted
            // with its ToString. For example, a call with ("lnk", "qty", 3) logs ep_ui_prf :
            // GetDataItem(sLinkID = "lnk", sDataItemName = "qty", nInstance = 3) under code
            // ILBO0005.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Accepts a value for one data item instance and, as written, keeps none of it. Nothing is
    /// stored, so a later GetDataItem for the same link, item and instance still returns the empty
    /// string.
    /// </summary>
    public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
    {
        try
        {
            #region TCD_BLOCK_START

          
            #endregion
        }
        catch (Exception e)
        {
            
            // The value being set is copied into the message between quotes, so the log text grows
            // with the value's length. A null value appears as an empty pair of quotes, and the
            // failure code is ILBO0007.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Receives a tab name and an XML node describing the screen. The body neither reads nor
    /// modifies the node, so the caller's XML document is unchanged after the call.
    /// </summary>
    public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            // The whole serialized node, taken from OuterXml, is embedded in the message next to
            // the tab name. A screen with a large XML description therefore produces an equally
            // large log entry under ILBO0010.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Looks up a global variable by name. Every name yields null, so a caller receives no
    /// IGlobalVariable from this class and has to handle the null result itself.
    /// </summary>
    public IGlobalVariable GetVariable(String sVariable)
    {
        try
        {
            #region TCD_BLOCK_START

            // Returning null means a caller dereferencing the result without a check gets a
            // NullReferenceException outside this method, not inside its try block.
            return null;
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Handles an event raised by a control, identified by control ID, event name and a details
    /// string. For every input it returns true and leaves sTargetURL as the empty string.
    /// </summary>
    public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out string sTargetURL)
    {
        // The out parameter is assigned before the try block, which satisfies the C# rule that an
        // out parameter is definitely assigned before any normal return.
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
         
            // The result true reports success to the caller whatever event was raised.
            return true;
            #endregion
        }
        catch (Exception e)
        {
            // The PerformTask_ hooks below return false after logging, but this member rethrows. A
            // failure here therefore reaches the caller as an exception rather than as a false
            // result, with code ILBO0009 recorded first.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Reports how many instances a data item has, and answers 1 for every link and item name. A
    /// caller that loops over the count makes exactly one pass, and GetDataItem returns the empty
    /// string for whatever instance number it is given.
    /// </summary>
    public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
    {
        try
        {
            #region TCD_BLOCK_START

            // The fixed count of 1 applies to unknown link IDs and item names too, since nothing
            // here checks them.
            return 1;
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true without reading any state, so a step that the caller gates on this result
    /// proceeds. Failures would be logged under ILBO0011 with the label ep_ui_prf : PreProcess1().
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    
    /// <summary>
    /// Same contract as PreProcess1: it returns true unconditionally and takes no arguments. Its
    /// failure code is ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
    
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Also returns true unconditionally, with its own failure code ILBO0013, which the
    /// PreProcess3_ hooks below share.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
         
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }


    /// <summary>
    /// Makes no changes to any control. Its failure code ILBO0002 is the same one the six
    /// ResetControls_ hooks use, so a logged ILBO0002 does not by itself show whether this member
    /// or a hook raised it.
    /// </summary>
    public void ResetControls()
    {
        try
        {
            #region TCD_BLOCK_START
     
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Receives the tab name and the screen's XML node, and leaves the node as passed. On failure
    /// it embeds the node's OuterXml in the message, as UpdateScreenData does, under code ILBO0016.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {
            #region TCD_BLOCK_START

         
            #endregion
        }
        catch (Exception e)
        {
            // The tab name is quoted in the text, and the serialized node follows it, so both
            // identify the screen in the ILBO0016 entry.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Like GetScreenData, but it also takes a task name. Nothing is written into nodeScreenInfo,
    /// and failures are logged under ILBO0017 with the tab, task and node all inlined.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns the empty string for every tab name, never null, so callers can test the length
    /// without a null check.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            #region TCD_BLOCK_START

            return "";

            #endregion
        }
        catch (Exception e)
        {
            // Only the tab name is inlined here, under code ILBO0018, which the three
            // GetDisplayURL_ hooks reuse.
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Accepts a named value and keeps none of it. The class has no field or dictionary to hold it,
    /// so GetContextValue cannot return what was passed in here.
    /// </summary>
    public void SetContextValue(String sContextName, object sContextValue)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
        }
        catch (Exception e)
        {
            // The value is an object, so concatenation calls its ToString. A null value shows as
            // nothing after "sContextValue = ", and unlike the string arguments elsewhere it is
            // not enclosed in quotes.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns a boxed Boolean true for every context name, never null. The GetContextValue_ hooks
    /// return null, so a caller that reads both must expect a bool object from one and null from
    /// the other.
    /// </summary>
    public object GetContextValue(String sContextName)
    {
        try
        {
            #region TCD_BLOCK_START

        
           
            // The result is typed object, so a caller that needs the bool must unbox it, for
            // example with (bool) or a pattern match.
            return (true);
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    #endregion Properties

   #region Extensions


    /// <summary>
    /// One of four construction-phase hooks: Start, After_AddViewInfo, After_InitializeControls and
    /// End. Returning true lets the caller continue, and the order the phases run in is decided by
    /// the caller. htContextItems is passed by ref, so code in the region could assign a different
    /// dictionary, and the caller would see that reference afterwards.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
         
            #endregion
            return true;
        }
        catch (Exception e)
        {
            // Constructor hooks rethrow the wrapped exception without calling FillMessageObject. A
            // failure here therefore leaves no entry in the session message object, only the
            // exception itself.
            throw new Exception(e.Message, e);
        }
    }

   
    /// <summary>
    /// Hashtable overload of the same phase, for a caller that holds context items in a non-generic
    /// table. Keys and values are typed object here, so code in the region must cast what it reads,
    /// whereas the dictionary overload has string keys.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
            // Returning true unconditionally means this phase never signals the caller to stop.
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs at the construction point labelled After_AddViewInfo. It returns true, and the
    /// dictionary it receives by ref is left as passed.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
       
            #endregion
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the After_AddViewInfo construction hook, with the same true result
    /// and the same unlogged rethrow on failure.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs at the construction point labelled After_InitializeControls. It returns true and leaves
    /// the context items untouched.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable counterpart of the After_InitializeControls hook. Its catch wraps without logging,
    /// like the other Constructor_ hooks.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

          

            #endregion
            return true;
    
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// The End construction hook for dictionary-based context items. It returns true without
    /// reading or changing them.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion

            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }


    /// <summary>
    /// The End construction hook for Hashtable-based context items. It mirrors the dictionary
    /// overload exactly.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs before control initialization. Failures are logged as sinaddinvtcd :
    /// InitializeControls() under ILBO0001, with no argument values in the text because the hook
    /// receives only the context items.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
  
            #endregion
        }
        catch (Exception e)
        {
            // All six InitializeControls_ hooks log this identical text and code. The log entry
            // alone does not say which phase or overload failed, but the wrapped InnerException's
            // stack trace does.
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the initialization Start hook. Its behavior and failure text match the
    /// dictionary form.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
         try
        {
            #region TCD_BLOCK_START



            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs at the end of control initialization. It has no return value, so it cannot tell the
    /// caller to stop except by throwing.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
        
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the initialization End hook. Like every hook here, it receives the
    /// context items by ref.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Receives, by ref through exx, the exception that initialization raised, so code in the
    /// region could inspect it or hand back a different one. As written, it returns normally and
    /// leaves exx as passed.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START

         
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the initialization error hook. exx is passed by ref and left
    /// unchanged, as in the dictionary overload.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }

    }


    /// <summary>
    /// Runs before controls are reset. Failures are logged under ILBO0002 with the text
    /// sinaddinvtcd : ResetControls(), which all ResetControls_ hooks share.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
           
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the reset Start hook. It makes no changes to the table it receives.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after controls are reset. It returns nothing and leaves the dictionary unchanged.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
  
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the reset End hook, with the same logging text and code.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
      

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Receives the reset failure through exx by ref. As written, the exception is neither replaced
    /// nor cleared, so the caller gets back exactly the exception it passed in.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the reset error hook. It leaves both the table and exx as passed.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
        

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs before view information is added. Failures are logged as sinaddinvtcd : AddViewInfo()
    /// under ILBO0003, shared by all eight AddViewInfo_ hooks.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
          
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the AddViewInfo Start hook. It takes only the context items, not the
    /// session manager or context.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Besides the items, it receives the session manager and the context by ref, so code here
    /// could reach session state or swap either reference for the caller. The parameter order is
    /// session manager first, then context.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region TCD_BLOCK_START
   
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the After_Context hook. Its ref parameters appear in the same order as
    /// in the dictionary form.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region TCD_BLOCK_START

      

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after view information is added, with the same three ref arguments as After_Context. It
    /// leaves all three as passed.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region TCD_BLOCK_START
           
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the AddViewInfo End hook, with the same argument order and the same
    /// ILBO0003 logging.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for AddViewInfo. It gets the session manager, context and exception by ref, and
    /// as written returns without altering any of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
          
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the AddViewInfo error hook. It has the same four ref parameters.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Returns null before the caller's control lookup. sControlID is passed by ref, so code in the
    /// region could rewrite the ID the caller then uses. Messages from this and the other
    /// GetControl_ hooks use the sinaddinvtcd prefix rather than the ep_ui_prf prefix of the
    /// interface member.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            #region TCD_BLOCK_START
   
            #endregion
            // A null result here gives the caller no control from this hook.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetControl Start hook. It also returns null and uses ILBO0004.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            #region TCD_BLOCK_START
     

            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the caller's control lookup and returns null. The ID the caller holds is
    /// unchanged because nothing assigns to the ref parameter.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
    {
        try
        {
            #region TCD_BLOCK_START
          
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetControl End hook. Its result and failure text are the same as
    /// the dictionary form.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for control lookup. It receives the failure through exx by ref and returns null
    /// without touching it.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetControl error hook. It returns null and leaves the ID, table
    /// and exception as passed.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// The hook's parameters put the keys first and the context items last, the reverse of the
    /// Constructor and InitializeControls hooks. All four are passed by ref, so code in the region
    /// could redirect the read to another link, item or instance. It returns the empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            // The empty string, not null, is what this hook returns for any item.
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetDataItem Start hook, with identical keys, result and ILBO0005
    /// message format.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the data item is read and returns the empty string. The ref keys are left
    /// unchanged.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetDataItem End hook. It also returns the empty string.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for reading a data item. It takes exx by ref in addition to the keys and returns
    /// the empty string.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetDataItem error hook, with the same empty-string result.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Returns 1, the same count the interface member reports. The link ID and item name are passed
    /// by ref, so code in the region could change which item the caller counts. Failures use
    /// ILBO0006.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            // A result of 1 is returned for every link and item, known or not.
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the instance-count Start hook. It also answers 1.
    /// </summary>
    public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the instance count is obtained and returns 1. It does not look at the count the
    /// caller already has.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the instance-count End hook, with the same fixed result.
    /// </summary>
    public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for counting instances. It receives exx by ref and returns 1 regardless of the
    /// error.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the instance-count error hook. It returns 1 and leaves exx as passed.
    /// </summary>
    public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs before a data item is set. sValue is passed by ref along with the keys, so code in the
    /// region could change the value the caller goes on to store. As written, all four are left as
    /// passed.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            // The failure text carries all keys and the quoted value under ILBO0007, matching the
            // interface member apart from the prefix.
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the SetDataItem Start hook. It has the same ref parameters and
    /// logging.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after a data item is set. It neither reads nor writes the value.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Hashtable overload of the SetDataItem End hook.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for setting a data item. Its exception parameter is named ex rather than exx, and
    /// as written it is left as passed.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the SetDataItem error hook. It leaves the value, keys and ex
    /// unchanged.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Overloads the interface GetVariable by adding context items. C# tells the two apart by
    /// parameter count and the ref modifier, so a call with a single string argument still binds to
    /// the interface member. This overload also returns null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of the variable lookup overload. It returns null, and failures are logged
    /// under ILBO0008 with the sinaddinvtcd prefix.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
   

            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs at the start of event handling. Its catch returns false instead of rethrowing, so a
    /// failure reaches the caller as a false result plus a session message, and the exception
    /// itself goes no further. On success it returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Assigning the out parameter before the try block covers both exits. Without it, neither
        // the return true nor the return false in the catch would compile.
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // Returning false is the only failure signal from this hook. The caller must check the
            // result, because nothing is thrown.
            return false;
        }

    }

    /// <summary>
    /// Hashtable overload of the PerformTask Start hook, with the same false-on-failure contract.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker, all
    /// by ref. Here the context comes before the session manager, the opposite of the AddViewInfo_
    /// hooks, so arguments must be passed in this order. It returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
     
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable overload of the After_Context event hook. It has the same five service references
    /// in the same order.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
        

            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Runs before the service call, with the same references as After_Context. Returning true lets
    /// the caller go on to the service, and the references are left as passed.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
     
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable overload of the Before_ExecuteService hook. On failure it logs and returns false.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
            

            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Adds bServiceResult by ref, carrying the service outcome, which code in the region could
    /// read or overwrite. As written, it is left unchanged, and true is returned whether the
    /// service succeeded or not.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }

    /// <summary>
    /// Hashtable overload of the After_ExecuteService hook. It leaves bServiceResult as passed.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
       

            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Last event hook on the success path. It receives the same references and service result as
    /// After_ExecuteService, and returns true with an empty target URL.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START

   

            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Hashtable overload of the PerformTask End hook.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START

            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Error hook for event handling. It takes the failure as ex by ref and returns true. The
    /// caller receives true from this hook even though an error occurred, so any decision about the
    /// failure rests with the caller.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START
          
            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }
    /// <summary>
    /// Hashtable overload of the PerformTask error hook. It also returns true and sets an empty
    /// target URL.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            #region TCD_BLOCK_START


            #endregion
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }

    }

    /// <summary>
    /// Runs before screen data is applied. The tab name and node are passed by ref, so code in the
    /// region could substitute another node for the caller. Failures log the node's OuterXml under
    /// ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            // The serialized node goes into the message in full, so the entry's size follows the
            // size of the screen XML.
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the UpdateScreenData Start hook.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Receives the same tab name, node and context items as the Start and End hooks. When it runs
    /// relative to them is decided by the caller.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the Inside_SelectCase_TabName hook. It leaves all its arguments as
    /// passed.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
       

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after screen data is applied. It leaves the node unchanged.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the UpdateScreenData End hook.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }

    }


    /// <summary>
    /// Error hook for applying screen data. It receives ex by ref and logs the node's XML if it
    /// fails itself.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of the UpdateScreenData error hook.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs at the start of the first preprocessing step. It returns true, so the step continues,
    /// and failures log under ILBO0011.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

    
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess1_Start, with the same unconditional true result.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs at the end of the first preprocessing step and returns true.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
           

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }


    /// <summary>
    /// Error hook for the first preprocessing step. It returns true and leaves ex by ref as passed.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the PreProcess1 error hook.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            #region TCD_BLOCK_START
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Start hook for the second preprocessing step. It returns true, and its failures log under
    /// ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
         

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the service call within the second preprocessing step, and returns true without
    /// inspecting the context items.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
        
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess2_After_ExecuteService, with the same true result.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
        

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// End hook for the second preprocessing step. It returns true.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
  
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }




    /// <summary>
    /// Hashtable overload of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
      

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for the second preprocessing step. It returns true with ex left as passed.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the PreProcess2 error hook.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
  
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Start hook for the third preprocessing step. It returns true, and its failures log under
    /// ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the service call within the third preprocessing step, and returns true.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
        
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess3_After_ExecuteService.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// End hook for the third preprocessing step. It returns true.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
     
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for the third preprocessing step. It returns true and leaves ex as passed.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the PreProcess3 error hook.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            #region TCD_BLOCK_START
     
            #endregion
            return (true);
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }

    }
    /// <summary>
    /// Returns null for every context name, unlike the interface GetContextValue, which returns a
    /// boxed true. sContextName is passed by ref, so code in the region could change the name the
    /// caller resolves.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START

       
            #endregion
            // A null result gives the caller no value from this hook, for any name.
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of GetContextValue_Start. It also returns null, with ILBO0014 on failure.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START



            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Runs after the context value is resolved, and returns null.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of GetContextValue_End.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Error hook for reading a context value. It returns null and leaves ex as passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }

    }

    /// <summary>
    /// Hashtable overload of the GetContextValue error hook.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs before a context value is set. Both the name and the value are passed by ref, the value
    /// as object, so code in the region could replace either before the caller stores it.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
        }
        catch (Exception e)
        {
            // Formats the value through ToString without quotes, as the interface member does,
            // under ILBO0015.
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 

            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Runs after a context value is set. It leaves the name and value unchanged.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
        
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of SetContextValue_End.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START


            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }


    /// <summary>
    /// Error hook for setting a context value. It receives ex by ref and returns without changes.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable overload of the SetContextValue error hook.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }


    /// <summary>
    /// Runs before screen data is gathered. The node is passed by ref and left as passed, and
    /// failures embed its OuterXml under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
       
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
       
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Runs after screen data is gathered, leaving the node unchanged.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_End.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
            #region TCD_BLOCK_START
 
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Error hook for gathering screen data. It takes ex by ref, and the message on its own failure
    /// matches the Start and End hooks.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,  ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {

            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {

            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of the GetScreenData error hook.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {

            FillMessageObject("sinaddinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
   

    /// <summary>
    /// Unlike most hooks, it takes no context items and has no Hashtable overload. It receives only
    /// the tab name, task name and node, all by ref, and logs under ILBO0017.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            #region TCD_BLOCK_START

       
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// End hook for task data, with the same three ref arguments. The node is left as passed.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
            #region TCD_BLOCK_START

        
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Error hook for task data. It receives ex by ref besides the tab, task and node.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
            #endregion
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Receives only the tab name, by ref, and returns the empty string. There is no context-items
    /// parameter and no Hashtable overload for the GetDisplayURL hooks.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            #region TCD_BLOCK_START

        
          
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs after the display URL is resolved, and returns the empty string for every tab.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
           #region TCD_BLOCK_START
           
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Error hook for the display URL. It returns the empty string and leaves ex as passed.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
           
            #endregion
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Runs before a named service is executed and returns true. sServiceName is passed by ref, so
    /// code in the region could change which service the caller runs. Failures log the service name
    /// under ILBO0019.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            #region TCD_BLOCK_START

            #endregion

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Runs after a named service is executed and returns true, whatever the service's outcome.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            #region TCD_BLOCK_START
          
            #endregion

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Error hook for service execution. It returns true and leaves ex by ref as passed.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            #region TCD_BLOCK_START
      
            #endregion

            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sinaddinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    #endregion

    #region Helper Functions

    /// <summary>
    /// Records an error in the session's message object. Every logging catch block in this class
    /// calls it just before rethrowing or returning false.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        
        // The whole body is guarded and the catch swallows everything, so logging never throws.
        // Callers invoke this from their own catch blocks, and an exception escaping here would
        // replace the one being reported.
        try
        {
            #region TCD_BLOCK_START
            // HttpContext.Current is null outside a request, and the session entry may be absent
            // or of another type. The resulting NullReferenceException or InvalidCastException
            // lands in the empty catch, and no message is recorded.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            // If the stored session manager hands back a null message object, the next call
            // throws, and that exception is also absorbed by the catch.
            IMessage IMsg = ISManager.GetMessageObject();
            // The arguments go in order: error code, error text, method label, an empty string,
            // and the literal "5". This helper passes the same last two values for every caller.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            #endregion
        }
        catch (Exception)
        {

        }
    }
    #endregion Helper Functions


    #region Extensions
    /// <summary>
    /// The asynchronous hooks have no try or catch. An exception raised in their regions leaves
    /// unwrapped and unlogged, unlike in the synchronous hooks. This one receives the callback and
    /// request state, and returns true.
    /// </summary>
    public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        #region TCD_BLOCK_START
       
        #endregion
        return true;
    }
  

    /// <summary>
    /// Runs at the end of starting an asynchronous event. It takes the same callback, request state
    /// and dictionary, and returns true.
    /// </summary>
    public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
    {
        #region TCD_BLOCK_START

  
        #endregion
        return true;
    }

    /// <summary>
    /// Receives only the IAsyncResult for completing an asynchronous event, with no context items,
    /// and returns true.
    /// </summary>
    public bool EndPerformTask_Start(System.IAsyncResult ar)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }

   

    /// <summary>
    /// Final hook when completing an asynchronous event. It receives all service references and the
    /// service result by ref, leaves them as passed, and returns true.
    /// </summary>
    public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region TCD_BLOCK_START
     
        #endregion
        return true;
    }

    /// <summary>
    /// Asynchronous counterpart of PerformTask_After_Context, plus the callback and request state.
    /// It returns true, and any exception propagates directly.
    /// </summary>
    public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }

    /// <summary>
    /// Asynchronous counterpart of Before_ExecuteService. It has no region at all and returns true
    /// immediately.
    /// </summary>
    public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        return true;
    }

    



    /// <summary>
    /// Runs while an asynchronous event completes after its service call, with bServiceResult by
    /// ref. It returns true whatever that value is.
    /// </summary>
    public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }

    /// <summary>
    /// Error hook when completing an asynchronous event. It receives ex by ref and returns true.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {

        #region TCD_BLOCK_START

        #endregion
        return true;
    }

    /// <summary>
    /// Runs while an asynchronous event completes, once the context references are available, and
    /// returns true.
    /// </summary>
    public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
        #region TCD_BLOCK_START
        #endregion
        return true;
    }





    /// <summary>
    /// Error hook when starting an asynchronous event. It returns true with ex left as passed.
    /// </summary>
    public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }




    /// <summary>
    /// Runs before an asynchronous service call starts. It takes the callback and request state,
    /// but no context items, and returns true.
    /// </summary>
    public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
    {

        #region TCD_BLOCK_START

        #endregion
        return true;
    }



  

    /// <summary>
    /// Runs when an asynchronous service call completes. The IAsyncResult is passed by ref, so code
    /// in the region could hand back a different result object, and it returns true.
    /// </summary>
    public bool EndExecuteService_End(ref System.IAsyncResult ar)
    {
        #region TCD_BLOCK_START
        #endregion
        return true;
    }



    /// <summary>
    /// Error hook when starting an asynchronous service call. It returns true and leaves ex
    /// unchanged.
    /// </summary>
    public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }

    /// <summary>
    /// Error hook when completing an asynchronous service call. Both ar and ex are passed by ref
    /// and left as passed.
    /// </summary>
    public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
    {
        #region TCD_BLOCK_START
        #endregion
        return true;
    }








    /// <summary>
    /// Runs while an asynchronous event is being started, after its service call, with
    /// bServiceResult by ref. It returns true and propagates any exception unwrapped.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
        #region TCD_BLOCK_START

        #endregion
        return true;
    }
    #endregion
}
}
