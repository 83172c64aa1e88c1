/*
 * Answers the runtime's IILBO, IContext and IIlboCallOut calls for one screen with fixed results:
 * null controls and variables, empty strings, an instance count of 1, and true for task,
 * pre-process, constructor and service checks. Most members share one shape: a try block that
 * produces the fixed result, and a catch that records the failure through FillMessageObject under
 * an ILBO code and a method label, then rethrows it wrapped. The PerformTask_ hooks instead log
 * and return false. The Constructor_ hooks rethrow without logging, and the asynchronous Begin/End
 * hooks have no try block at all. FillMessageObject is the one shared path, and it reaches the
 * message object kept in the ASP.NET session.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Resources;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
/// This Namespace is shared across all Call-Outs for a Control.
namespace sinaddinv_
{
    /// <summary>
    /// Declares no fields, so no call depends on an earlier call or on which instance runs it. The
    /// only outside state any method touches is the HTTP session that FillMessageObject reads.
    /// Labels from the plain methods start with "ep_ui_prf :" and labels from the suffixed hooks
    /// start with "sinaddinvsummary :". That prefix is how log entries from the two sets can be
    /// told apart.
    /// </summary>
    public class sinaddinvsummary : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Get/Retrieve control based on Control Name
        /// </summary>
        /// <param name="sControlID">Control Name as string value</param>
        /// <returns>null</returns>
        public IControl GetControl(string sControlID)
        {
            // Yields null for every sControlID, whatever its value. Any caller that looks up a
            // control here must handle a null result itself.
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                // For sControlID btnSave the label reads ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null sControlID concatenates as empty text, giving sControlID =
                // "". Building the label therefore does not throw, and the message still reaches
                // FillMessageObject.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                // new Exception(message, inner) copies the Message and keeps the original as
                // InnerException. The thrown type becomes System.Exception, so a caller catching a
                // narrower type such as ArgumentException will not match it and must look at
                // InnerException instead.
                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// This function gets the DataItem value from bookmark.
        /// </summary>
        /// <param name="sLinkID">Link name as string value</param>
        /// <param name="sDataItemName">DataItem Name as String value</param>
        /// <param name="nInstance">Instance number</param>
        /// <returns>Empty string</returns>
        public String GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Yields empty text for every link, data item and instance. SetDataItem keeps nothing,
            // so a value set just before is not returned here.
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                // nInstance is a long and is appended without quotes, while the text arguments are
                // quoted. For link L1, item Qty and instance 3 the label ends sDataItemName =
                // "Qty", nInstance = 3). Code ILBO0005 is also used by the three GetDataItem_
                // hooks.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                // Logging and then rethrowing means one failure surfaces twice: as a message in
                // the session's message object and as the exception reaching the caller.
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// This function sets the DataItem value in bookmark.
        /// </summary>
        /// <param name="sLinkID">Link name as string value</param>
        /// <param name="sDataItemName">DataItem Name as String value</param>
        /// <param name="nInstance">Instance number</param>
        /// <param name="sValue">Value to be set</param>
        /// <returns>Void</returns>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block holds no statements, so sValue is neither stored nor passed on.
            // GetDataItem and GetDataItemInstances keep returning empty text and 1 whatever is set
            // here.
            try
            {


            }
            catch (Exception SDIex)
            {
                // This label also carries sValue. With link L1, item Qty, instance 2 and value 10
                // it reads ep_ui_prf : SetDataItem(sLinkID = "L1", sDataItemName = "Qty",
                // nInstance = 2, sValue = "10"). The whole value being set is therefore written
                // into the message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }
          

        /// <summary>
        /// This function updates the data of collection types (grid controls) with the data sent by the Shell.
        /// </summary>
        /// <param name="sTabName">Tab Name as string</param>
        /// <param name="nodeScreenInfo">Xml node whose data needs to be updated</param>
        public void UpdateScreenData(String sTabName,  XmlNode nodeScreenInfo)
        {
            // No statements run, so the grid data in nodeScreenInfo is left exactly as the caller
            // passed it. Nothing from the node is copied into this object either.
            try
            {
                

            }
            catch (Exception USDex)
            {
                // OuterXml serialises the node with all its children, so a large grid node gives a
                // long label. If nodeScreenInfo is null, reading OuterXml raises
                // NullReferenceException inside this catch. That exception then leaves the method
                // in place of the wrapped one, and FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Get/Retrieve Global Variable for Control
        /// </summary>
        /// <param name="sVariable">Variable Name as string value</param>
        /// <returns>null</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Yields null for every variable name, so callers receive no IGlobalVariable and must
            // check for null before using the result.
            try
            {
                return null;
            }
            catch (Exception GVex)
            {
                // Logged under ILBO0008, the code that both GetVariable overloads taking context
                // items also use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", GVex.Message);

                throw new Exception(GVex.Message, GVex);
            }
        }

        /// <summary>
        /// Performs the Task associated with specified Event of specified Control
        /// </summary>
        /// <param name="sControlID">Control Name as string value</param>
        /// <param name="sEventName">Event Name as a string value</param>
        /// <param name="sEventDetails">Additional information of the posted event as string value</param>
        /// <param name="sTargetURL">Target URL to be navigated after task is done</param>
        /// <returns>Result of the Task done as a bool value</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return. Setting it ahead of the
            // try block satisfies that and keeps it empty, so callers never get a navigation
            // target from this method.
            sTargetURL = "";
                      
            try
            {
                 // Reports success for every control, event and detail text. The caller therefore
                 // proceeds as if the task had run, and sEventDetails appears only in the failure
                 // label.
                 return true;
            }
            catch (Exception PTex)
            {
                // The label lists the control, event and details but not sTargetURL, which is
                // already fixed to empty text. Code ILBO0009 is shared with every PerformTask_
                // hook.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                // Here a failure propagates as an exception, whereas the PerformTask_ hooks log
                // and return false. A caller therefore sees a different failure signal depending
                // on which method it invoked.
                throw new Exception(PTex.Message, PTex);
            }
        }

        /// <summary>
        /// Get/Retrieve the number of instances for which the DataItem is set in the bookmark.
        /// </summary>
        /// <param name="sLinkID">Link name as string value</param>
        /// <param name="sDataItemName">DataItem Name as String value</param>
        /// <returns>No. of Instance items for specific link and its data item as number</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports 1, not 0, for any link and item. A caller that loops from instance 1 to the
            // returned count makes exactly one pass, and GetDataItem returns empty text for that
            // pass.
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                // Logged under ILBO0006 with the link and item quoted. There is no instance
                // argument to include because this method counts instances rather than naming one.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// First pre-processing step
        /// </summary>
        /// <returns>true</returns>
        public bool PreProcess1()
        {
            // Answers true every time, so whatever follows the first pre-processing call is never
            // halted by this class.
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                // All three PreProcess methods name their catch variable PPex. Only the codes
                // ILBO0011, ILBO0012 and ILBO0013 and the labels tell the three steps apart in the
                // message object.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Second pre-processing step
        /// </summary>
        /// <returns>true</returns>
        public bool PreProcess2()
        {
            // Answers true for the second pre-processing step as well; the result does not depend
            // on any input because the method takes none.
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                // Logged under ILBO0012, the code the PreProcess2_Start, _End and _ErrHdlr hooks
                // use too.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }


        /// <summary>
        /// Third pre-processing step
        /// </summary>
        /// <returns>true</returns>
        public bool PreProcess3()
        {
            // The third step likewise answers true, so all three pre-processing calls succeed in
            // sequence no matter what order a caller runs them in.
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                // Logged under ILBO0013, shared with the PreProcess3_Start, _End and _ErrHdlr
                // hooks.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Resets the Controls of the control assembly, as and when they are reused but not re-created.
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset because the class holds no controls or fields. A reused instance
            // behaves exactly like a fresh one, since every method returns fixed values.
            try
            {
               
            }
            catch (Exception RCEx)
            {
                // ILBO0002 is the ResetControls code, also used by the six ResetControls_ hooks,
                // which carry the sinaddinvsummary prefix instead.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", RCEx.Message);

                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// This function allows the user to fill the collection data in the Screen XML.  
        /// </summary>
        /// <param name="sTabName">Tab Name as string value</param>
        /// <param name="nodeScreenInfo">XML Node in which value need to fill</param>
        public void GetScreenData(String sTabName,   XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is not modified and no collection data is appended. The screen XML
            // therefore contains only what the caller already put in it.
            try
            {
                

            }
            catch (Exception GSDex)
            {
                // Logged under ILBO0016. As in UpdateScreenData, the whole node is serialised into
                // the label through OuterXml, and a null node makes that read throw inside the
                // catch.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// This function allows the user to fetch a set of information and fill it in the Screen XML.
        /// </summary>
        /// <param name="sTabName">Tab Name as string value</param>
        /// <param name="sTaskName">Task Name as string value</param>
        /// <param name="nodeScreenInfo">XML Node in which information need to fill</param>
        public void GetTaskData(String sTabName, string sTaskName,  XmlNode nodeScreenInfo)
        {
            // The result does not depend on sTaskName: every task leaves nodeScreenInfo unmodified
            // for the caller.
            try
            {
                

                
            }
            catch (Exception GTDex)
            {
                // The label order is tab, task, then node XML, under code ILBO0017, which is
                // shared with the three GetTaskData_ hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTDex.Message);
                throw new Exception(GTDex.Message, GTDex);
            }
        }

        /// <summary>
        /// Returns a blank main display URL.
        /// </summary>
        /// <param name="sTabName">not used</param>
        /// <returns>blank value</returns>
        public String GetDisplayURL(string sTabName)
        {
            // Returns empty text whatever sTabName is, so the caller never receives a display URL
            // from this class.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0018 is the display URL code; the GetDisplayURL_Start, _End and _ErrHdlr
                // hooks log under it as well.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This function sets the value against the specified Context Name as per the value passed
        /// </summary>
        /// <param name="sContextName">the Context Name as string value</param>
        /// <param name="sContextValue">the Value for the Context</param> 
        /// <returns>None</returns>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not stored. A later GetContextValue for the same name does not give it
            // back, because GetContextValue answers true for every name.
            try
            {
                 
            }
            catch (Exception SCVex)
            {
                // sContextValue is an object appended without quotes, so its ToString text appears
                // in the label. A value of 5 gives sContextValue = 5), and a null value
                // concatenates as nothing, giving sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", SCVex.Message);

                throw new Exception(SCVex.Message, SCVex);
            }
        }


        /// <summary>
        /// This function returns the value for the specified Context Name
        /// </summary>
        /// <param name="sContextName">the Context Name as string value</param>
        /// <returns>true</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed true for any name, while the GetContextValue_ hooks return null.
                // Casting this result to bool yields true, but casting the hooks' null result to
                // bool would throw NullReferenceException.
                return true;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0014, the code also used by all six GetContextValue_ hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        


        #region 2014-07-2020 Publishing



        /// <summary>
        /// Answers true and leaves htContextItems alone. The ref parameter would let a hook swap in
        /// a different dictionary for the caller, but this body neither reads nor reassigns it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject. A failure here
                // reaches the caller with no entry in the session's message object, unlike the
                // other hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Mirrors the Dictionary overload for callers that hold the context items in a non-generic
        /// Hashtable. The two bodies match, so a change to one should be made to the other to keep
        /// both paths equivalent.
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
        /// Answers true for the point after view information is added. The context dictionary
        /// passes through unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the hook above, with the same true result and the same
        /// wrap-and-rethrow catch with no logging.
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
        /// Answers true after controls are initialised. No control or context entry is touched, so
        /// the caller's state is what it was before the call.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// Same as the Dictionary version; which overload runs is chosen by the compiler from the
        /// static type of the argument the caller passes.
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
        /// Last of the constructor hooks in name. It answers true without inspecting the items, so
        /// construction is never reported as failed from here.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_End, again answering true and rethrowing any failure
        /// without a log entry.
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
        /// Leaves the context dictionary untouched. The catch uses code ILBO0001 and the label
        /// sinaddinvsummary : InitializeControls() for _Start, _End and _ErrHdlr alike, so a log
        /// entry does not show which of the three hooks raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// Hashtable variant with the identical label and code, so entries from either overload
        /// look the same in the message object.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// Ends the initialisation hook pair; it makes no change to the items and can only log
        /// under ILBO0001.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// Same empty body and the same ILBO0001 logging for Hashtable callers.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// exx arrives by ref, so a handler could replace or clear the exception the caller sees.
        /// This body leaves exx exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// Hashtable form of the initialisation error hook; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ICex)
            {
                FillMessageObject("sinaddinvsummary : InitializeControls()", "ILBO0001", ICex.Message);
                throw new Exception(ICex.Message, ICex);
            }
        }

        /// <summary>
        /// Start of the reset hooks. It makes no change to the context dictionary, and the catch
        /// logs under ILBO0002 with the sinaddinvsummary : ResetControls() label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start, with an identical body and log label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Closing reset hook. The context items pass through unchanged, with the same ILBO0002
        /// logging.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Matches ResetControls_End for Hashtable callers.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Receives the exception by ref but leaves it as passed, so the caller's view of the
        /// failure is unchanged after this hook returns.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Hashtable form of the reset error hook, behaving identically.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception RCEx)
            {
                FillMessageObject("sinaddinvsummary : ResetControls()", "ILBO0002", RCEx.Message);
                throw new Exception(RCEx.Message, RCEx);
            }
        }

        /// <summary>
        /// Begins the view-information hooks. The catch logs under ILBO0003 with the label
        /// sinaddinvsummary : AddViewInfo(), which is shared by all six AddViewInfo_ overloads.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Same as the Dictionary version, for callers holding a Hashtable.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref alongside the items. None is replaced, so the
        /// caller's session manager and context are the same objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Hashtable overload of the after-context hook; it leaves the session manager and context
        /// references as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Closing view-information hook. It leaves all three ref arguments unchanged, so the
        /// caller continues with its own references.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same three ref arguments left as they were.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// The error hook for view information gets the exception by ref as its fourth argument and
        /// does not alter it or the other three.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Same error handling for Hashtable callers.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception AVIex)
            {
                FillMessageObject("sinaddinvsummary : AddViewInfo()", "ILBO0003", AVIex.Message);
                throw new Exception(AVIex.Message, AVIex);
            }
        }

        /// <summary>
        /// Returns null like GetControl. The ref sControlID would let a hook change which control
        /// name the caller goes on with, but it is left as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                // Same code ILBO0004 as GetControl, but the label starts with sinaddinvsummary,
                // which separates hook failures from failures of the plain method.
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// Hashtable variant, also returning null for every control name.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// Returns null after the lookup as well, so no control is ever produced at either end of
        /// the lookup.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// Hashtable version of GetControl_End, with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// Even the error hook answers null rather than a substitute control. A caller that falls
        /// back to this hook's result still has no control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception GCex)
            {
                FillMessageObject("sinaddinvsummary : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", GCex.Message);

                throw new Exception(GCex.Message, GCex);
            }
        }

        /// <summary>
        /// The parameter order differs from the plain GetDataItem: link, item and instance come
        /// first, each by ref, and the context items come last. The result is empty text as before.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same order and the same empty result.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// Returns empty text after the read too. A caller that takes the end hook's value over the
        /// start hook's value still gets an empty string.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// Same as GetDataItem_End for Hashtable callers.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// The error hook also returns empty text, so a failed read and a successful one give the
        /// caller the same value.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception GDIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", GDIex.Message);
                throw new Exception(GDIex.Message, GDIex);
            }
        }

        /// <summary>
        /// Reports 1 instance before counting, matching GetDataItemInstances, so every path through
        /// these hooks agrees on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// Hashtable variant, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// Reports 1 after counting as well. With the start hook also at 1, no combination of the
        /// two results can change the count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// Hashtable counterpart returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// On error the count is still 1, not 0, so a caller using this value as a loop bound still
        /// makes one pass.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// Hashtable form, also returning 1 on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception GDIIex)
            {
                FillMessageObject("sinaddinvsummary : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", GDIIex.Message);
                throw new Exception(GDIIex.Message, GDIIex);
            }
        }

        /// <summary>
        /// sValue is received by ref, so a hook could rewrite the value before it is set. This body
        /// leaves it unchanged, and the logged label includes it just as in SetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// Hashtable overload; it likewise leaves the link, item, instance and value as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// Closes the set-value hooks without storing anything. Later reads through GetDataItem
        /// still return empty text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// Hashtable version of SetDataItem_End with the same behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// The exception parameter here is named ex, so the catch variable is SDIex. That keeps the
        /// two names distinct, which C# requires within one method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (Exception SDIex)
            {
                FillMessageObject("sinaddinvsummary : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", SDIex.Message);

                throw new Exception(SDIex.Message, SDIex);
            }
        }

        /// <summary>
        /// Overloads the plain GetVariable by adding ref context items. It is chosen only when a
        /// caller passes the second argument, and it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception GVex)
            {
                FillMessageObject("sinaddinvsummary : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", GVex.Message);

                throw new Exception(GVex.Message, GVex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetVariable with context items, returning null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception GVex)
            {
                FillMessageObject("sinaddinvsummary : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", GVex.Message);

                throw new Exception(GVex.Message, GVex);
            }
        }



        /// <summary>
        /// Unlike the plain PerformTask, this catch returns false instead of rethrowing. A failure
        /// becomes a false result plus a logged ILBO0009 message, and sTargetURL is already empty
        /// by then.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                // This normal return is why sTargetURL is assigned before the try block: without
                // that, the out parameter would be unassigned on this path and the method would
                // not compile.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, with the same true-or-false contract.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Context, session manager, message object, launcher and data broker all arrive by ref.
        /// None is replaced, so each reaches the caller unchanged, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of the after-context hook, with the same five ref arguments left
        /// untouched.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Answers true before the service runs. sTargetURL stays empty, so no redirect is
        /// requested at this point.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref, but the answer does not depend on it. A call with
        /// bServiceResult false still gets true and leaves the flag false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable version; it likewise returns true whatever service result it is given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// The end hook also takes bServiceResult and answers true, so the two hooks after the
        /// service never disagree.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Answers true while holding the exception by ref. ex is neither cleared nor changed, so
        /// any decision about the failure rests with the caller.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook, returning true and leaving ex as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception PTex)
            {
                FillMessageObject("sinaddinvsummary : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", PTex.Message);

                return false;
            }
        }

        /// <summary>
        /// Grid update start hook. nodeScreenInfo is received by ref and is neither replaced nor
        /// edited, so the caller keeps its original node.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Hashtable variant of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Hook named for the tab-name branch of the update. No tab value is tested, so every tab
        /// is treated the same way.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-branch hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Closing update hook. The node still holds exactly what the shell sent.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// The update error hook leaves both the node and the exception as passed. Like the others,
        /// it logs under ILBO0010 if its own body fails.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception USDex)
            {
                FillMessageObject("sinaddinvsummary : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", USDex.Message);
                throw new Exception(USDex.Message, USDex);
            }
        }

        /// <summary>
        /// Answers true at the start of the first pre-processing step, with the context items
        /// untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Answers true at the end of step one, so the step is reported successful from both hooks.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// The error hook for step one also answers true, so a failure routed here is reported to
        /// the caller as success.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable version of the step-one error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Start of step two; it answers true and logs under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

       
        /// <summary>
        /// Answers true once the service in step two has run, without looking at the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                // This catch logs under code ILBO0011 with the PreProcess1() label, the pair used
                // by the step-one hooks. A search of the message object for ILBO0012 will not
                // return entries from this hook.
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable form; its catch likewise uses ILBO0011 and the PreProcess1() label.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Closing hook for step two, answering true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// The step-two error hook answers true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable form of the step-two error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess2()", "ILBO0012", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Start of step three, answering true; failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Answers true after the step-three service has run.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                // This catch also logs under ILBO0011 with the PreProcess1() label, so its entries
                // appear alongside step-one entries rather than under ILBO0013.
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable form, logging under the same ILBO0011 code and label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess1()", "ILBO0011", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Closing hook for step three, answering true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// The step-three error hook answers true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Hashtable form of the step-three error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception PPex)
            {
                FillMessageObject("sinaddinvsummary : PreProcess3()", "ILBO0013", PPex.Message);
                throw new Exception(PPex.Message, PPex);
            }
        }

        /// <summary>
        /// Returns null, not the true that GetContextValue returns. A caller combining the two must
        /// not treat both results as the same type.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also returning null for every context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null after the lookup as well. Neither end of the context lookup produces a
        /// stored value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is ex1 because the parameter already takes the name ex, and C# does
        /// not let a local reuse a parameter's name in the same method.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the context error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// The value arrives by ref, so a hook could rewrite it before it is set. Here it is left
        /// as passed and nothing is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing hook for setting a context value. It keeps nothing, so GetContextValue results
        /// stay the same.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses ex1 in its catch for the same reason as the GetContextValue error hook: the
        /// exception parameter is already named ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the set-context error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);

                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Screen-data start hook. The node is received by ref and is neither replaced nor filled.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// Closing screen-data hook; the node returns to the caller as it came.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// The screen-data error hook leaves the node and ex unchanged, logging under ILBO0016 only
        /// if its own body fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception GSDex)
            {
                FillMessageObject("sinaddinvsummary : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", GSDex.Message);
                throw new Exception(GSDex.Message, GSDex);
            }
        }

        /// <summary>
        /// Takes no context items, so it has a single signature rather than a Dictionary/Hashtable
        /// pair. The same holds for the GetDisplayURL_ and ExecuteService_ hooks.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {




            }
            catch (Exception GTDex)
            {
                FillMessageObject("sinaddinvsummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTDex.Message);
                throw new Exception(GTDex.Message, GTDex);
            }
        }

        /// <summary>
        /// Closing task-data hook. The node is left as passed, whatever sTaskName holds.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {




            }
            catch (Exception GTDex)
            {
                FillMessageObject("sinaddinvsummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTDex.Message);
                throw new Exception(GTDex.Message, GTDex);
            }
        }

        /// <summary>
        /// Task-data error hook; the node, task name and exception all pass back unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {




            }
            catch (Exception GTDex)
            {
                FillMessageObject("sinaddinvsummary : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", GTDex.Message);
                throw new Exception(GTDex.Message, GTDex);
            }
        }

        /// <summary>
        /// Returns empty text before the URL is worked out, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns empty text after as well, so both ends agree that there is no display URL.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Catches into ex1 because ex is taken by the parameter. It returns empty text like the
        /// other display URL methods.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Answers true before any service named by sServiceName. ILBO0019 appears only in the
        /// three ExecuteService_ hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers true after the service, with sServiceName left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("sinaddinvsummary : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The service error hook answers true and leaves ex unchanged. As with the other error
        /// hooks, its catch uses ex1 to avoid clashing with the parameter.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("sinaddinvsummary : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion










        #region ADD MESSAGE TO COMMON OBJECT
        /// <summary>
        /// Common function to add Message to MessageObject
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every catch above funnels here, so this is the one place to change how failures are
            // recorded. Any exception inside is swallowed, which means recording a message can
            // never itself raise an error in the caller.
            try
            {
                // HttpContext.Current is null outside a request, Session can be null where session
                // state is off, and a missing SessionManager key yields null. Each case throws
                // here or on the next line, and the empty catch absorbs it, so the message is
                // silently dropped.
                ISessionManager mISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // GetMessageObject supplies the collector that AddMessage writes to. Because the
                // session manager is looked up on every call, each message lands in whatever
                // session is current at that moment.
                IMessage mIMsg = mISManager.GetMessageObject();
                // Argument order differs from this method's own: error number, message, method
                // label, an empty string, then the literal "5". A GetControl failure with message
                // "Bad id" adds ("ILBO0004", "Bad id", "ep_ui_prf : GetControl(sControlID =
                // \"x\")", "", "5").
                mIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion



        #region Standard Methods - Ignore

        /// <summary>
        /// The asynchronous hooks in this region have no try block and no logging. Each returns
        /// true directly, so nothing here ever writes to the message object.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Answers true at the end of starting an asynchronous task. The context dictionary is not
        /// touched.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult for a finished asynchronous task and answers true without
        /// inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult arrives by ref and is left as passed. The answer is true even when the
        /// service result is false.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// The asynchronous after-context hook mirrors PerformTask_After_Context: it answers true
        /// and leaves all five service references unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Answers true before the asynchronous service call, with the callback and request state
        /// passed through untouched.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Answers true after the asynchronous service, whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous end error hook answers true and leaves ex as passed. A failure here is
        /// reported as success and is not logged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Answers true once the asynchronous result is available, leaving the context and service
        /// references unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for starting an asynchronous task. It answers true and makes no log entry,
        /// unlike the synchronous PerformTask_ErrHdlr path.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Answers true before an asynchronous service starts. No service name is passed in, unlike
        /// ExecuteService_Start.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult arrives by ref and is not replaced; the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous service start error hook answers true, with ex left as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// The asynchronous service end error hook answers true. Both ar and ex are left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// The last asynchronous hook answers true after the service, regardless of the
        /// bServiceResult it is handed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    }
}
