/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for the sinaddinvpohlp screen with
 * placeholder bodies. Apart from FillMessageObject, each member returns a fixed value (true, 1,
 * null or an empty string) or does nothing, and the class has no fields to carry state between
 * calls. Most members wrap their body in a try/catch that reports through FillMessageObject, which
 * fetches the session's message object and adds an entry, and then rethrows wrapped in a new
 * Exception. The PerformTask_* callouts instead report and return false, and the Constructor_*
 * callouts rethrow without reporting. The asynchronous members have no handler, and most callouts
 * come in pairs taking either a Hashtable or a Dictionary<string,object> of context items, with
 * matching bodies.
 */
namespace sinaddinv_
{

	 using Ramco.VW.RT.Web.Controls; 
	 using Ramco.VW.RT.State; 
	 using Ramco.VW.RT.Web.Core; 

	 using Plf.Ramco.WebCallout.Interface; /*Included for IlboCallOut */ 
	 using System.Xml; 
	 using System; 
	 using System.Collections; 
	 
	 /// <summary>
	 /// Has no fields and no explicit constructor, so an instance holds no state of its own.
	 /// Anything a member works with arrives through its parameters, or, for FillMessageObject,
	 /// through the current HTTP session.
	 /// </summary>
	 public class sinaddinvpohlp : IILBO, IContext, IIlboCallOut
	 { 

		#region IILBO Members 

		/// <summary>
		/// Returns null for any control ID, so callers asking this object for a control get nothing
		/// back and must cope with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{ 
			// The try/catch around a constant return is the pattern shared by nearly all IILBO
			// members here; code added inside the try inherits the report-and-rethrow handling
			// below.
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				// The label embeds the requested control ID in quotes so the recorded message
				// shows which lookup failed. ILBO0004 is passed as the error number.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				// Wrapping keeps the original exception as InnerException and copies its message.
				// Callers that catch a specific exception type will see only System.Exception at
				// this level.
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Returns an empty string rather than null for any link, item name and instance, so
		/// callers can compare or concatenate the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				// The string arguments are quoted in the label but nInstance, a long, is appended
				// bare, so an item named "" with instance 0 appears as sDataItemName = "",
				// nInstance = 0.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
		
		/// <summary>
		/// Accepts a value and discards it; nothing is stored, so a later GetDataItem call for the
		/// same link and item still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// sValue is written into the label, so the value being set at the time of a
				// failure ends up in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Does nothing with the tab name or the screen node; the node passed in is returned to the
		/// caller unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// The label reads nodeScreenInfo.OuterXml, so it needs a non-null node. With a
				// null node this line throws a NullReferenceException, which then leaves the
				// method in place of the wrapped exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Returns null for any variable name; this object exposes no global variables through this
		/// member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Reports success with an empty target URL for any control, event name and event details;
		/// no task is carried out.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails
			,out string sTargetURL)
		{ 
			// An out parameter must be assigned before the method returns normally. Setting it
			// ahead of the try also leaves the caller holding an empty URL if the catch rethrows.
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				// Unlike the PerformTask_* callouts further down, this interface member rethrows
				// after reporting instead of returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Reports one instance for any link and data item, so a loop that runs once per instance
		/// count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Returns true with no processing; on failure its catch reports under ILBO0011 and
		/// rethrows.
		/// </summary>
		public bool PreProcess1()
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Returns true with no processing; on failure it reports under ILBO0012 and rethrows.
		/// </summary>
		public bool PreProcess2()
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
		/// <summary>
		/// Returns true with no processing; on failure it reports under ILBO0013 and rethrows.
		/// </summary>
		public bool PreProcess3()
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
		#endregion 
		#region IILBO2 Members 
	
		/// <summary>
		/// Empty body. Its report uses ILBO0002 and the ResetControls() label's number is shared
		/// with the ResetControls_* callouts below, so messages from either look alike.
		/// </summary>
		public void ResetControls()
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// The label here starts with ep_ui_prf while the callouts use sinaddinvpohlp; that
				// prefix is how a recorded message can be traced back to the interface member
				// rather than a callout.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Leaves nodeScreenInfo untouched; no screen data is written into the node for the caller.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// Like UpdateScreenData's handler, this label reads OuterXml and so depends on a
				// non-null node.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Ignores the tab name, task name and node; nothing is added to the node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// Both names are quoted and the node's full XML is embedded, so a large node makes
				// a long message.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex); 
			} 
		} 
		
		/// <summary>
		/// Returns an empty string for any tab name, so callers get no display URL from this
		/// object.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Stores nothing; the name and value are dropped.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				// sContextValue is an object, so the concatenation uses its ToString(); a null
				// value contributes nothing, giving "sContextValue = )" in the label.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Returns a boxed true for any context name, while GetContextValue_Start, _End and
		/// _ErrHdlr below return null. A caller that casts this result to bool gets true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
		#endregion
		#region IIlboCallOut Members
		
		/// <summary>
		/// Returns true. The context table is passed by ref, so a body could replace the caller's
		/// table; this one leaves it as it was.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				// The Constructor_* handlers rethrow without calling FillMessageObject, so
				// failures here add no entry to the session message list.
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary&lt;string,object&gt; twin of the Hashtable overload above, with the same
		/// body; a change to one usually needs the same change in the other.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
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
		/// Returns true for the Hashtable context; the table is not read or replaced.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				// Rethrows without reporting, as the other Constructor_* handlers do.
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of the Hashtable overload above, returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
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
		/// Returns true; the Hashtable is left as passed.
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
		/// Dictionary twin; returns true with the collection untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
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
		/// Returns true at the end of construction; no context item is read or written.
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
		/// Dictionary twin of Constructor_End, also returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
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
		/// Empty body. The catch label names InitializeControls() with ILBO0001, the same text used
		/// by the _End and _ErrHdlr variants, so the message does not say which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of InitializeControls_Start with the same empty body and label.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; shares the InitializeControls() label and ILBO0001 with the start hook.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Receives the failing exception by ref as exx and leaves it unchanged, so the caller's
		/// exception variable still refers to the same object afterwards.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of the Hashtable handler; exx is likewise passed through untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : InitializeControls()", "ILBO0001", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; failures report as ResetControls() with ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body, reporting under the same ResetControls() label as the start hook.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Leaves the incoming exception exx unchanged; its own catch variable is ex, a different
		/// name from the parameter.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ResetControls()", "ILBO0002", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; failures report as AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Receives the session manager and context by ref but neither reads nor replaces them, so
		/// the caller's references are unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of AddViewInfo_After_Context, with the session manager and context also
		/// left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Same parameters as the after-context hook; nothing is read or replaced.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Gets the failing exception as exx after the context and session arguments; all are left
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : AddViewInfo()", "ILBO0003", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns null. sControlID is passed by ref, so a body could change the caller's ID
		/// variable; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				// Uses the sinaddinvpohlp prefix and ILBO0004, the same number as the interface
				// GetControl, so the prefix is what separates the two in the message list.
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns null with the ID left as passed.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns null and leaves both the ID and the incoming exception exx unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref string sControlID,ref Exception exx)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string. Unlike most callouts, the context collection comes last here,
		/// after the link, item name and instance, all passed by ref.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItem_Start with the same parameter order.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string; none of the ref arguments is changed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string and leaves exx as it was passed in.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns 1, the same count as the interface GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns 1 with the link and item name left as passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns 1 and leaves the incoming exception exx alone.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception exx)
		{ 
			try
			{ 
				
				return 1; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; the value and instance are passed by ref, so a body could rewrite them for
		/// the caller, but this one does not.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; the ref arguments come back unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch uses e. C# does not allow a
		/// catch variable to reuse the name of a parameter in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception e)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				throw new Exception(e.Message, e); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetDataItem_ErrHdlr, using the same e/ex naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception e)
			{ 
				FillMessageObject("sinaddinvpohlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				throw new Exception(e.Message, e); 
			} 
		} 
	
		/// <summary>
		/// Returns null. It shares its name with the interface GetVariable(string) and is told
		/// apart only by its ref parameters and the context table.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of this GetVariable overload.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true with an empty URL. On failure it reports and returns false, so the caller
		/// sees a false result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{ 
			// The catch also returns, so the out parameter has to be assigned before the try for
			// both return paths to compile.
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				// Returning false ends the failure here: the exception is neither rethrown nor
				// kept, and only the reported message records what went wrong.
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_Start, with the same return-false behaviour on failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// but uses none of them. Its catch reports through FillMessageObject, which fetches its
		/// own message object from the session instead of using IMsg.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Returns true with an empty URL; none of the ref arguments is read or replaced.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// bServiceResult arrives by ref and is left as is; the true return does not depend on it,
		/// so a false service result still yields true here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Returns true and leaves bServiceResult and the other ref arguments as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// The incoming exception is the parameter ex, so the catch variable is named exx. The
		/// handler returns true and leaves ex unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			sTargetURL = ""; 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); 
				return false; 
			} 
		} 
	
		/// <summary>
		/// Empty body; failures report as UpdateScreenData() with ILBO0010, and building the label
		/// reads OuterXml from the node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; the tab name and node are left as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body reporting under the same UpdateScreenData() label.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Leaves the incoming exception ex alone; the catch uses exx to avoid the name clash.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns true; failures report as PreProcess1() with ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true with the context collection untouched.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true for an incoming exception, leaving ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns true; failures report as PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true. Its catch reports under the PreProcess1() label and ILBO0011, so messages
		/// from this hook are found under that label.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin, with the same PreProcess1() label and ILBO0011 in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true, reporting as PreProcess2() on failure.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true and leaves the incoming exception ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess2()", "ILBO0012", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns true; failures report as PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true. As with PreProcess2's matching hook, its catch uses the PreProcess1()
		/// label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin, reporting under the PreProcess1() label as well.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess1()", "ILBO0011", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true, reporting as PreProcess3() on failure.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true with ex untouched.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : PreProcess3()", "ILBO0013", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns null for any name, unlike the interface GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetContextValue_Start, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns null; the context name is left as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns null and leaves the incoming exception ex alone.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
				return null; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Empty body. The value is an object passed by ref; in the label a null value prints as
		/// nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body; the name and value come back unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Leaves the incoming exception ex unchanged; the catch is named exx.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Empty body; the node is not filled. Failures report as GetScreenData() with ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Empty body reporting under the same label as the start hook.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Leaves the incoming exception ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Dictionary twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string,object> htContextItems,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Takes no context collection, so unlike most callouts it has a single overload; the body
		/// is empty.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 

		/// <summary>
		/// Single overload with an empty body; the tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
		{ 
			try
			{ 
				
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Single overload; ex is left unchanged and the catch uses exx.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
		{ 
			try
			{ 
				
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string for any tab; like the GetTaskData hooks it takes no context
		/// collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string, matching the interface GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{ 
			try
			{ 
				
				return ""; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
	
		/// <summary>
		/// Returns true. Failures report under ILBO0019, a number none of the IILBO members here
		/// uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true; the service name is left as passed.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception ex)
			{ 
				FillMessageObject("sinaddinvpohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); 
				throw new Exception(ex.Message, ex); 
			} 
		} 
	
		/// <summary>
		/// Returns true for an incoming exception, leaving ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{ 
			try
			{ 
				
				return true; 
			} 
			catch (Exception exx)
			{ 
				FillMessageObject("sinaddinvpohlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); 
				throw new Exception(exx.Message, exx); 
			} 
		} 
		#endregion 
	
		/// <summary>
		/// Nearly all catch blocks call this to add an error to the session's message object; it
		/// returns nothing, and callers go on to rethrow or return false themselves.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{ 
			// The whole lookup is inside a try with an empty catch. A failure while reporting is
			// dropped, so it cannot replace the exception the caller is about to rethrow; it only
			// means no message is recorded.
			try{ 
		
				// HttpContext.Current is null outside an ASP.NET request, and the "SessionManager"
				// entry may be missing or of another type; each case throws here and is swallowed
				// by the catch.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"]; 
		
				// The message object comes from the session manager itself, not from the IMsg that
				// some callouts receive.
				IMessage IMsg = ISManager.GetMessageObject(); 
		
				// Passes the error number first, then the text and the method label, with an empty
				// string fourth and a fixed "5" last.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); 
			} 
			catch (Exception) 
			{} 
		} 

		#region IILBO3.0

		/// <summary>
		/// The asynchronous members from here on have no try/catch and return true; the callback
		/// and request state are not used.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
		{  
		return true; 
		} 

		/// <summary>
		/// Returns true without touching the context collection.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb , VWRequestState reqState, ref System.Collections.Generic.Dictionary<string,object> htContextItems)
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
		/// Returns true; bServiceResult and the other ref arguments are left as passed.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
		{  
		return true; 
		} 
		
		/// <summary>
		/// Returns true and leaves the context, session and broker references unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb , VWRequestState reqState , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{  
		return true; 
		} 

		/// <summary>
		/// Returns true before service execution; nothing is read.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb , VWRequestState reqState , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{  
		return true; 	
		} 

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
		{  
		return true; 
		}
		/// <summary>
		/// Returns true and leaves ex unchanged; nothing is reported, because this region never
		/// calls FillMessageObject.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref Exception ex)
		{
		return true;
		}

		/// <summary>
		/// Returns true with the ref arguments untouched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
		return true;
		}
		
		
		/// <summary>
		/// Returns true for an incoming exception without reporting it.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb , VWRequestState reqState , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref Exception ex)
		{  
		return true; 
		} 
		
			/// <summary>
			/// Returns true; cb is not invoked here.
			/// </summary>
			public bool BeginExecuteService_Start(AsyncCallback cb , VWRequestState reqState)
		{ 
		return true; 
		} 
		
		/// <summary>
		/// Returns true; ar is passed by ref and left as is.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
		return true;
		}
		
		/// <summary>
		/// Returns true and leaves the incoming exception unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb , VWRequestState reqState , ref  Exception ex)
		{
		return true;
		}
		
		/// <summary>
		/// Returns true without reporting, and ar and ex are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar , ref Exception ex)
		{
		return true;
		}
		#endregion
      
		#region lboCallout3.0 
		
		/// <summary>
		/// Sits in its own region but follows the same pattern: returns true and leaves
		/// bServiceResult and the other ref arguments unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb , VWRequestState reqState , ref System.Collections.Generic.Dictionary<string,object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		return true;
		}
		#endregion 
	} 
} 
