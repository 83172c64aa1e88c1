/*
 * Implements the screen-logic and callout interfaces for one web screen, and none of its methods
 * change screen data. Lookups return fixed values: null for controls and variables, empty strings,
 * an instance count of 1 and true for status results. Setters return without storing anything.
 * Nearly every method wraps its body in try/catch, and the catch passes a method description, an
 * ILBO code and the exception text to FillMessageObject. That method adds them to the message
 * object of the session manager kept in the current HTTP session, after which the catch either
 * rethrows a wrapping Exception or, in the PerformTask hooks, returns false. No fields are
 * declared, so calls share no state inside the instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace sinaddinv_
{
    /// <summary>
    /// Has no fields and no explicit constructor, so an instance keeps nothing between calls and
    /// two instances behave the same. Every answer comes from a constant in the method body. Most
    /// hooks come in pairs, one taking a Dictionary&lt;string, Object&gt; and one taking a
    /// Hashtable of context items, with matching bodies. A change to one overload usually needs the
    /// same change to its twin so both kinds of caller see the same behaviour.
    /// </summary>
    public class sinaddnotes : IILBO, IContext, IIlboCallOut
    {
        #region Base_Class_Method

        /// <summary>
        /// Returns null for any control ID, so a caller that asks this class for a control gets no
        /// object back and must cope with null itself. sControlID is used only to build the error
        /// report in the catch.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                // The report text names the call with its argument in quotes and is tagged
                // ILBO0004. For an ID of txtNote it reads ep_ui_prf : GetControl(sControlID =
                // "txtNote"), so the message log shows which lookup failed.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throws a new plain Exception with the same message and the caught one as
                // InnerException. Catch clauses written for a specific exception type do not match
                // it, and the original stack trace is kept only inside InnerException.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Answers every link, data item and instance with an empty string. No store is read, and
        /// nothing passed to SetDataItem comes back through this method.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                // nInstance is a long joined into the text by string concatenation, so instance 3
                // shows as nInstance = 3 without quotes, while the two string arguments are
                // wrapped in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value and drops it: nothing is written, so a later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // The whole sValue passed in is copied into the report, so a long value makes an
                // equally long message in the session message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was received and does not read sTabName outside the error
        /// report.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                // The report reads nodeScreenInfo.OuterXml, so the error path expects a non-null
                // node. With a null node, building this string throws a NullReferenceException
                // before FillMessageObject runs, and that exception leaves the method instead of
                // the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so callers receive no IGlobalVariable object from
        /// this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for any control and event and hands back an empty target URL. Unlike the
        /// PerformTask_* hooks further down, its catch rethrows instead of returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try because C# requires an out parameter to be assigned before the
            // method returns. The empty string is the value the caller receives.
            sTargetURL = "";

            try
            {
                // The switch has no case labels, so every event name, null included, goes straight
                // on to return true. An event is handled by adding a case with its name.
                switch (sEventName)
                {
                   
                }
                // true is returned whatever sControlID and sEventDetails hold; neither is read
                // outside the error report.
                return true;
            }
            catch (Exception e)
            {
                // Every argument except the out URL goes into the report, tagged ILBO0009, before
                // the wrapping exception is thrown.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item, so a caller that loops by this count
        /// makes exactly one pass.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without any check, so a caller never gets a false result from this method.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                // Uses ILBO0011. PreProcess2 and PreProcess3 use ILBO0012 and ILBO0013, so the
                // code in the log tells the three apart.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: no work, result true, failures reported with their own code.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true at once; the try only matters once statements are placed before the return.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Has nothing to reset because the class holds no controls or values of its own.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {

                // ResetControls uses ILBO0002, the same code as the ResetControls_* hooks, so a
                // log entry with this code can come from any of them.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller holds after the call has no
        /// data added by this class.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                // Like UpdateScreenData, the report embeds the node's full OuterXml and so needs a
                // non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the tab, task or node. The task name appears only in the ILBO0017
        /// report.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name; no URL is built here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the value. GetContextValue does not read it back and returns its own constant
        /// instead.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // sContextValue is an object joined by concatenation, so it appears through its
                // ToString text, a null value adds nothing, and unlike the name it is not quoted.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whatever SetContextValue was given. Callers
        /// get an object, and a cast of it to bool succeeds.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The parentheses do nothing; the value is the boolean literal true boxed as
                // object.
                return (true);
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region LBO_BaseClass_Write_Methods
		/// <summary>
		/// Returns true and leaves the context items alone. Because the dictionary comes by ref,
		/// code here could replace the caller's whole collection, not just add or change entries.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        { 
            
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure in
                // them leaves no entry in the session message object, only the wrapping exception.
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable twin of the Dictionary overload above with the same body; keys and values here
		/// are untyped objects.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        { 
            
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo, also returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true; the dictionary passed by ref is neither read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Matches the Dictionary overload: result true, no logging on failure, only a rethrow.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns true and touches nothing, like the other constructor hooks.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable overload of Constructor_End with an identical body.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        { 
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Initializes no controls. Its report text names InitializeControls() with ILBO0001, the
		/// same text as the _End and _ErrHdlr hooks, so the log entry alone does not show which of
		/// them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable counterpart of InitializeControls_Start with the same empty body and report
		/// text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Does nothing and returns; any failure would be reported under ILBO0001.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same empty body as the Dictionary overload of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Receives the caught failure by ref as exx and leaves it as it is. The ref lets a handler
		/// replace the exception object the caller holds or set it to null.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of the error hook; exx is not read.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Empty reset hook reporting under ILBO0002, the code the base ResetControls also uses.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable twin of ResetControls_Start with the same empty body.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Does nothing; shares its report text with the other reset hooks.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload above.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Ignores exx and returns normally, so the exception it was given is neither logged nor
		/// changed here.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr, also leaving exx untouched.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Adds no view information. Failures would be reported under ILBO0003 with the text
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same empty body as the Dictionary overload.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Receives the session manager and the context by ref but reads neither. Assigning to
		/// either parameter would change the variable the caller passed in.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        { 

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable counterpart; the same two ref objects pass through untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        { 

            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Empty closing hook for AddViewInfo with the same parameters as the After_Context hook.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Gets the session objects and the exception by ref and changes none of them before
		/// returning.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr with the same empty body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns null for any control ID. sControlID comes by ref, so a hook body could rewrite
		/// the ID the caller goes on to use.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns null; the caller gets no control from the end hook either.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same null result as the Dictionary overload above.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns null whatever exception exx holds, so after a failure the caller still gets no
		/// control object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr with a null result.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Link, item name and instance all come by ref, so code here could change the key the
		/// caller uses afterwards. This body leaves them and returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable overload of GetDataItem_Start with the same empty-string result.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns an empty string and changes none of the ref arguments.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns an empty string even after a failure, so the caller gets the same result whether
		/// or not exx holds an exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable counterpart returning an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns 1, matching the base GetDataItemInstances, so the hook and the interface method
		/// agree on a single instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable overload, also returning 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns 1 and leaves the ref arguments unchanged.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same result as the Dictionary overload of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns 1 after a failure as well, with exx not read.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr returning 1.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        { 
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// sValue arrives by ref, so a hook body could change the value before the caller stores
		/// it. This one leaves it as it is.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable twin of SetDataItem_Start with the same empty body.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Empty end hook; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// The exception parameter is named ex here rather than exx; it is not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Overload of GetVariable that takes the name by ref plus the context items; like the
		/// interface version, it returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable overload of the ref GetVariable, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// A failure in this hook is logged and answered with false instead of a thrown exception,
		/// so the caller has to check the result to learn that it failed.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        { 
            // Assigned before the try because the catch returns false, and that path needs the out
            // value set too.
            sTargetURL = "";
            try
            {
                // No case labels, so every event name reaches the return below.
                switch(sEventName)
                {
                  
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // After its message is logged, the exception object goes no further; only the
                // ILBO0009 entry in the session message object records it.
                return false;
            }
		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same log-and-return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        { 
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                  
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// and reads none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
           
            // Set first so the out parameter is assigned on both the true and the false path.
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                // Uses the same PerformTask report text as every other PerformTask hook, so the
                // entry does not show which stage raised it.
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
            
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
		}
		/// <summary>
		/// Returns true at this stage for any event; no event has a case, so nothing here changes
		/// the runtime objects passed in.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
           
            // An empty URL is handed back unless a case assigns another one.
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService with identical handling.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
            
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
		}

		/// <summary>
		/// Also takes bServiceResult by ref. It is not read, so the result passed in stays
		/// unchanged after this hook returns.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
           
            // Empty URL again, assigned before any path can return.
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is not touched.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
            
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
		}
		/// <summary>
		/// Final PerformTask stage, returning true with an empty URL for any event.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
           
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of PerformTask_End with the same result.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
            
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                   
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
		}
		/// <summary>
		/// Gets the failure as ex and returns true without inspecting it. Code that treats a true
		/// result as success sees success even after an error.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                 
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr, also returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        { 
            sTargetURL = "";
            try
            {
                switch(sEventName)
                {
                  
                }
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("sinaddnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
		/// <summary>
		/// Leaves both the tab name and the node unchanged; the report still needs the node to be
		/// non-null.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Takes the same arguments as the other UpdateScreenData hooks and does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Empty end hook; the node is not written.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Ignores ex and returns normally.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true, matching the base PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form, also true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true even when ex holds a failure.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true; failures would be reported under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true and leaves the context items alone.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService with the same body.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true without any check.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true; failures would be reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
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
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true and changes nothing.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form with the same body.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns true, ending the PreProcess3 hooks with no effect.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns null, while the base GetContextValue returns true. Code that takes its answer
		/// from this hook sees null for every name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable overload, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same null result as the Dictionary overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns null after a failure as well; ex is not read.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
                return null;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// The value arrives by ref as object, so a hook body could swap the value the caller
		/// stores. This one leaves it as it is.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Empty end hook for SetContextValue.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Ignores ex and returns normally.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Adds nothing to nodeScreenInfo; the node passes back as it came in.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Empty end hook; the node is not written.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Same as the Dictionary overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Ignores ex; the report path still reads the node's OuterXml.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        { 
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Unlike most hooks here, it takes no context items and has no Hashtable overload; only
		/// the tab, task and node come in, all by ref.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Empty end hook for GetTaskData, reporting under ILBO0017 if anything fails.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Ignores ex and returns normally.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        { 
            try
            {

            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns an empty string for any tab name, matching the base GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        { 
            
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Also returns an empty string; sTabName comes by ref and is not changed.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        { 
            
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns an empty string even after a failure.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        { 
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true for any service name. The name comes by ref, so a hook body could change
		/// which name the caller uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true; failures would be reported under ILBO0019.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        { 
            try
            {
                
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Returns true whatever ex holds, so after a failure the caller still receives true from
		/// this hook.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        { 
            try
            {
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("sinaddnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
		/// <summary>
		/// Shared error reporter used by the catch blocks above. It fetches the session's message
		/// object and adds one message per call. Any failure while reporting is swallowed, so it
		/// does not replace the exception the caller is about to rethrow, and the report is simply
		/// lost.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        { 
            try
            {

                // Reads the session entry under the key SessionManager and casts it. Outside a
                // request HttpContext.Current is null, and a missing entry leaves isManager null,
                // so the next call fails. An entry of another type fails the cast. The empty catch
                // absorbs each of these.
                Ramco.VW.RT.Web.Core.ISessionManager isManager =
                (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];


                Ramco.VW.RT.Web.Core.IMessage msgObj = isManager.GetMessageObject();
                // Arguments go to AddMessage in a different order from this method's parameters:
                // error code, text, method description, an empty string and the fixed "5". Keep
                // that order when editing.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }
        }

		/// <summary>
		/// This hook and the asynchronous hooks below have no try/catch and no FillMessageObject
		/// call. Each returns true at once and does not read the callback or the request state.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        { 
            return true;
        }

		/// <summary>
		/// Returns true; the context items passed by ref are not read.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        { 
            return true;
        }

		/// <summary>
		/// Returns true without reading the async result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
        { 
            return true;
        }

		/// <summary>
		/// Takes the same runtime objects as the synchronous PerformTask_End plus the async result
		/// and bServiceResult, and leaves them all unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
            return true;
        }
		/// <summary>
		/// Returns true at the context stage of the asynchronous PerformTask.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
            return true;
        }

		/// <summary>
		/// Returns true before the asynchronous service call; none of the ref objects are assigned.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
            return true;
        }
		/// <summary>
		/// Returns true after the asynchronous service call; bServiceResult keeps whatever value
		/// the caller passed.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
            return true;
        }

		/// <summary>
		/// Returns true whatever ex holds; without a try block, a throw here would reach the caller
		/// unreported.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            return true;
        }
		/// <summary>
		/// Returns true and leaves the context, session and broker objects as they were passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        { 
            return true;
        }
		/// <summary>
		/// Returns true and ignores both ex and the request state.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        { 
            return true;
        }
		/// <summary>
		/// Returns true without starting anything with the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        { 
            return true;
        }

		/// <summary>
		/// Takes the async result by ref and returns true without reading or replacing it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
        { 
            return true;
        }
		/// <summary>
		/// Returns true; the exception passed by ref is not read.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        { 
            return true;
        }

		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        { 
            return true;
        }
		/// <summary>
		/// Final asynchronous hook, returning true and changing none of the ref arguments,
		/// including bServiceResult.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        { 
            return true;
        }
		#endregion
    }

}
