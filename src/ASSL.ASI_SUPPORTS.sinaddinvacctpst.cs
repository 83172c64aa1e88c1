/*
 * Supplies a screen object for a web UI runtime: the interface members answer control, data item,
 * context, task and URL queries, and a large set of hook methods named by stage (_Start, _End,
 * _ErrHdlr and some _After_ or _Before_ stages) sit around those operations. As written, every
 * method body does no work and returns a fixed value: null, an empty string, 1 or true. The class
 * declares no fields, so calls share no state and this code needs no particular call order. The
 * only shared path is error reporting. Most catch blocks pass a method description, an ILBO error
 * code and the exception text to FillMessageObject, which adds them to the current web session's
 * message object, and then rethrow. The Constructor_ hooks rethrow without reporting, and the
 * PerformTask stage hooks report and then return false.
 */
namespace sinaddinv_ {
	using System;
	using System.Xml;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using System.Collections;
	using System.Collections.Generic;
	using Ramco.VW.RT.State;
	using Plf.Ramco.WebCallout.Interface;
/// <summary>
/// Implements three runtime interfaces at once, so one instance acts as the screen object, its
/// context and its call-out hook set. Most hooks come in two overloads that differ only in taking
/// the context items as a generic Dictionary or a non-generic Hashtable. The bodies of each pair
/// match, so a change made to one overload must be copied to the other, or the two collection paths
/// will behave differently.
/// </summary>
public class sinaddinvacctpst : IILBO, IContext, IIlboCallOut
{ 
/// <summary>
/// Returns null for every control ID, so this lookup never supplies a control object, whatever the
/// ID.
/// </summary>
public IControl GetControl(string sControlID)
{
	
	// Code added to this try body is covered by the catch below. A failure is recorded in the
	// session message list under ILBO0004 and then rethrown wrapped.
	try
	{
	
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	// The description names the method and its argument. For example, a control ID of btnSave
	// produces ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID is concatenated as empty
	// text, not as the word null.
	FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	// Wrapping keeps the original message and puts the original exception, with its stack trace,
	// in InnerException. The thrown type is always System.Exception, so a caller's catch for a
	// narrower type will not match and must look at InnerException.
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Answers every data item read with an empty string, whatever the link, item name or instance
/// number.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
{
	
	try
	{

	
	return "";
	}	
	catch(Exception exx)
	{
	
	// nInstance is a long and is appended as a decimal number. Negative or zero instances are
	// printed as they are, because nothing here checks the range.
	FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Accepts any value and discards it. Nothing is stored, so a later GetDataItem for the same link,
/// item and instance still returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue  )
{
	
	try
	{
	
	

	
	}
	catch(Exception exx)
	{
	
	// sValue is embedded verbatim, so the full text the caller tried to store, however long,
	// appears in the recorded session message.
	FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Leaves the screen XML and the tab name untouched. The incoming node is neither read nor changed.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo  )
{
	
	try
	{
	
	
	}
	catch(Exception exx)
	{
	
	// Building this description reads nodeScreenInfo.OuterXml. If nodeScreenInfo is null, that
	// read throws NullReferenceException inside the catch, that exception propagates in place of
	// the wrapped one, and no message is recorded.
	FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Resolves no global variable: every name, including null or empty, yields null.
/// </summary>
public IGlobalVariable GetVariable(string sVariable )
{
	
	try
	{
	

	

	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Reports success for every control event without navigating: sTargetURL comes back empty and the
/// result is true.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL  )
{
	// Assigning the out parameter before the try meets C#'s rule that an out argument be set
	// before any normal return, whichever branch later code adds inside the try.
	sTargetURL ="";
	try
	{


	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Reports exactly one instance for every link and item name, whether or not any such item exists.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName )
{
	
	try
	{
	

	
	// The count is a long, so callers iterating over instances run their loop once per item.
	return 1;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns true without doing any work. Its failures would be reported under ILBO0011.
/// </summary>
public bool PreProcess1()
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns true without doing any work. Its failures would be reported under ILBO0012.
/// </summary>
public bool PreProcess2()
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns true without doing any work. Its failures would be reported under ILBO0013.
/// </summary>
public bool PreProcess3()
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Clears nothing: the class holds no control state, so there is nothing to reset between calls.
/// </summary>
public void ResetControls()
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Leaves nodeScreenInfo as given, so the XML the caller passes in is unchanged when this returns.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo  )
{
	
	try
	{
	


	
	}
	catch(Exception exx)
	{
	
	// As in UpdateScreenData, a null nodeScreenInfo makes this description itself throw, replacing
	// the wrapped exception.
	FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Ignores the tab, task and screen XML. No task data is added to the node.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo )
{
	
	try
	{
	


	
	}
	catch(Exception exx)
	{
	
	// This reads OuterXml too, so a null nodeScreenInfo makes the catch throw
	// NullReferenceException before the message reaches the session.
	FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns an empty URL for every tab name, including a null one.
/// </summary>
public string GetDisplayURL(string sTabName )
{
	
	try
	{

	

	return "";
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Discards the value. The catch concatenates sContextValue through its ToString(), and a null
/// value contributes nothing to the text.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue  )
{
	
	try
	{
	
	

	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns the boxed Boolean true for every context name, not null. The GetContextValue_Start, _End
/// and _ErrHdlr hooks below return null, so the interface method and the hooks give different
/// answers for the same name.
/// </summary>
public object GetContextValue(string sContextName )
{
	
	try
	{
	
	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Construction hooks return true and, unlike most other hooks, record no session message on
/// failure: their catch blocks only wrap and rethrow.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable form of the same hook. Keys and values of a Hashtable are typed object, so code added
/// here must cast them when it reads them.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns true without touching htContextItems. The collection is passed by ref, so assigning a
/// new collection here would replace the caller's reference, not just this method's copy.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload, identical in behaviour. Its catch also rethrows without recording a session
/// message.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Returns true after doing nothing with the context items. A thrown exception would surface only
/// through the wrapped rethrow.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Same as the Dictionary overload. Failures here would reach the caller without a session message.
/// </summary>
public bool Constructor_After_InitializeControls(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Final construction hook. It returns true and leaves the context collection as it arrived.
/// </summary>
public bool Constructor_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the final construction hook, with the same true result and rethrow-only
/// catch.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Void hook with an empty body. Its failures would be recorded as InitializeControls() under
/// ILBO0001, the same text and code used by the _End and _ErrHdlr variants, so the message alone
/// does not show which stage failed.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload. It reports under the same InitializeControls() description and ILBO0001
/// code.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty end-of-initialisation hook. A failure here is indistinguishable in the message list from
/// one in InitializeControls_Start.
/// </summary>
public void InitializeControls_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the end hook, identical in behaviour.
/// </summary>
public void InitializeControls_End(ref Hashtable htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Receives the exception raised during control initialisation by ref and leaves it as it is.
/// Assigning to exx here would change the exception object the caller holds afterwards.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the initialisation error hook. It also names its catch variable exx1 to
/// avoid the parameter exx.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : InitializeControls()", "ILBO0001", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Empty hook for the reset stage. Failures would be recorded under ILBO0002, the code the
/// interface ResetControls also uses.
/// </summary>
public void ResetControls_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the reset start hook, same behaviour and code.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty end hook for the reset stage. It shares the ResetControls() description with the start and
/// error hooks.
/// </summary>
public void ResetControls_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the reset end hook.
/// </summary>
public void ResetControls_End(ref Hashtable htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Receives the reset-stage exception by ref without altering it. Its catch uses exx1 for the same
/// name-clash reason as the other error hooks.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the reset error hook.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : ResetControls()", "ILBO0002", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Empty hook for the view registration stage. Failures would be recorded as AddViewInfo() under
/// ILBO0003.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the view start hook.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems  )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Also receives the session manager and the session context by ref. Neither is read or replaced
/// here, so the caller's references come back unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems  ,ref ISessionManager ISManager,ref IContext ISMContext )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload. The session manager and context arguments are passed through untouched.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems  ,ref ISessionManager ISManager,ref IContext ISMContext )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty end hook for view registration, taking the same session arguments as the _After_Context
/// stage.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems  ,ref ISessionManager ISManager,ref IContext ISMContext )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the view end hook.
/// </summary>
public void AddViewInfo_End(ref Hashtable htContextItems  ,ref ISessionManager ISManager,ref IContext ISMContext )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Gets the view-stage exception plus the session manager and context, all by ref, and changes none
/// of them.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the view error hook, with exx1 as the catch name.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext, ref Exception exx  )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : AddViewInfo()", "ILBO0003", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns null, as the interface GetControl does. sControlID arrives by ref, so an assignment here
/// would rewrite the ID the caller sees.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID  )
{
	
	try
	{
	
	

	
	return null;
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the control start hook, also returning null.
/// </summary>
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID  ){
	
	
	try
	{
	
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for control lookup. Returning null means no control is substituted at this stage
/// either.
/// </summary>
public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID )
{
	
	try
	{
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the control end hook.
/// </summary>
public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID )
{
	
	try
	{
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for control lookup. It returns null and leaves the exception and the control ID as
/// given.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx )
{
	
	try
	{

	
	return null;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the control error hook.
/// </summary>
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx )
{
	
	try
	{

	
	return null;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Identifiers come first and the context items last, the reverse of the GetControl hooks' order.
/// The hook returns an empty string, matching GetDataItem.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	
	

	
	return "";
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the data item start hook, same empty result.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems  )
{
	
	
	try
	{
	
	

	
	return "";
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for data item reads. The empty string returned here matches what the interface method
/// gives.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems )
{
	
	try
	{
	
	

	
	return "";
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the data item end hook.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
{
	
	try
	{
	
	

	
	return "";
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for data item reads. It yields an empty string and leaves the exception unchanged.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	
	try
	{

	
	return "";
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the data item error hook.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx )
{
	
	try
	{

	
	return "";
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +  ")", "ILBO0005", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns 1, consistent with GetDataItemInstances, so each hook stage reports a single instance.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	
	

	
	return 1;
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the instance count start hook.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems  )
{
	
	
	try
	{
	
	

	
	return 1;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for instance counting, again fixed at 1.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems )
{
	
	try
	{
	

	
	return 1;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the instance count end hook.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
{
	
	try
	{
	

	
	return 1;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for instance counting. Even on the error path it reports 1 instance, not 0.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx )
{
	
	try
	{

	
	return 1;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the instance count error hook.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx )
{
	
	try
	{

	
	return 1;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Empty hook before a data item write. The value is passed by ref and left as given, so the stored
/// value, if any, is not altered.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the write start hook.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems  )
{
	
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty hook after a data item write, reporting under ILBO0007 like the interface SetDataItem.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the write end hook.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// The failing exception arrives as ex, so the catch can keep the usual name exx here, unlike the
/// error hooks whose parameter is called exx.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the write error hook, with the same ex and exx naming.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Overload with ref arguments and a context collection. Its parameter list tells it apart from the
/// interface GetVariable(string). It also returns null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems )
{
	try
	{
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the variable lookup, returning null for every name.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems )
{
	try
	{
	

	
	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// The PerformTask stage hooks turn a failure into a false return after recording it under
/// ILBO0009, so an exception does not propagate out of them.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems  )
{
	// This is set before the try because the catch also returns. Without it, the return false path
	// would leave the out argument unassigned and the method would not compile.
	sTargetURL = "";
	try
	{
	
		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		return false;
	}
} 
/// <summary>
/// Hashtable overload of the task start hook, with the same false-on-failure rule.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems  )
{
	sTargetURL = "";
	try
	{
	
		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
	
			return false;
	}
} 
/// <summary>
/// Receives the full set of runtime services by ref: context, session manager, message object,
/// screen launcher and data broker. None is used, and the hook returns true with an empty target
/// URL.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Hashtable overload. The service arguments pass through unchanged.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Stage hook taking the same services as _After_Context. It returns true and leaves every ref
/// argument as it arrived.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Hashtable overload of the before-service hook.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
	
			return false;
	}
} 
/// <summary>
/// bServiceResult carries the service outcome by ref. It is neither read nor changed, so the true
/// returned here is the same whether or not the service succeeded.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Hashtable overload. It ignores bServiceResult in the same way.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Last task stage. It gives true and an empty URL, so the caller sees no redirect from this hook.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Hashtable overload of the task end hook.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems  ,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult )
{
	sTargetURL = "";
	try
	{
	

		return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
		
			return false;
	}
} 
/// <summary>
/// Error hook for task execution. It returns true without reading ex, and turns a failure of its
/// own into false after reporting it.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	sTargetURL = "";
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
		
			return false;
	}
} 
/// <summary>
/// Hashtable overload of the task error hook.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex )
{
	sTargetURL = "";
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
		
			return false;
	}
} 
/// <summary>
/// Empty hook before a screen update. Like the interface method, its catch reads
/// nodeScreenInfo.OuterXml, so it depends on a non-null node to report.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems   )
{
	
	try
	{
	

	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the update start hook.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems   )
{
	
	
	try
	{
	

	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Takes the tab name by ref, but the body does nothing with sTabName, so every tab is handled the
/// same way, by doing nothing.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems   )
{
	
	
	try
	{
	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the per-tab update hook, with an empty try body.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems   )
{
	
	
	try
	{
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty hook after a screen update, reporting under ILBO0010.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems   )
{
	
	try
	{
	

	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the update end hook.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems   )
{
	
	try
	{
	

	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for screen updates. It leaves ex and the XML node as given.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex  )
{
	
	try
	{

	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the update error hook.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex  )
{
	
	try
	{

	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns true with no work. PreProcess1 hook failures are recorded under ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the first pre-process start hook.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for the first pre-process step, also fixed at true.
/// </summary>
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the first pre-process end hook.
/// </summary>
public bool PreProcess1_End(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for the first pre-process step. It returns true and leaves ex as given.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the first pre-process error hook.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns true with no work. Failures are recorded as PreProcess2() under ILBO0012.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the second pre-process start hook.
/// </summary>
public bool PreProcess2_Start(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hook after the service call of the second pre-process step. It returns true and leaves the
/// context items untouched.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the second pre-process after-service hook.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for the second pre-process step, fixed at true.
/// </summary>
public bool PreProcess2_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the second pre-process end hook.
/// </summary>
public bool PreProcess2_End(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for the second pre-process step. It returns true without inspecting ex.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the second pre-process error hook.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess2()", "ILBO0012", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns true with no work. Failures are recorded as PreProcess3() under ILBO0013.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the third pre-process start hook.
/// </summary>
public bool PreProcess3_Start(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hook after the service call of the third pre-process step. It returns true and changes nothing.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the third pre-process after-service hook.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess1()", "ILBO0011", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for the third pre-process step, fixed at true.
/// </summary>
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the third pre-process end hook.
/// </summary>
public bool PreProcess3_End(ref Hashtable htContextItems  )
{
	
	try
	{

	

	return true;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for the third pre-process step. It returns true and leaves ex as given.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the third pre-process error hook.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex )
{
	
	try
	{

	return true;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : PreProcess3()", "ILBO0013", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns null for every context name, unlike the interface GetContextValue, which returns true.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	
	

	return null;
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the context read start hook, also null.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems  )
{
	
	
	try
	{
	
	

	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for context reads, returning null.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems )
{
	
	try
	{
	
	

	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the context read end hook.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems )
{
	
	try
	{
	
	

	return null;
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for context reads. It returns null and leaves ex unchanged.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	
	try
	{

	return null;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the context read error hook.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex )
{
	
	try
	{

	return null;
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Empty hook before a context write. The value arrives by ref as an object, so code here could
/// replace it before the caller uses it.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{
	

	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the context write start hook.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems  )
{
	
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty hook after a context write, reporting under ILBO0015.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the context write end hook.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems )
{
	
	try
	{
	

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for context writes. Its exception parameter is ex, so the catch keeps the name exx.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems,ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the context write error hook.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty hook before screen data is gathered. It relies on a non-null nodeScreenInfo only when its
/// catch runs.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems  )
{
	
	try
	{

	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the screen data start hook.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems  )
{
	
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Empty hook after screen data is gathered, reporting under ILBO0016.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Hashtable overload of the screen data end hook.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for screen data. It leaves the node and ex as given.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hashtable overload of the screen data error hook.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Takes no context collection, so there is one overload here, not a Dictionary and Hashtable pair.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo  )
{
	
	try
	{

	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for task data, also a single overload, reporting under ILBO0017.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo  )
{
	
	try
	{

	
	}
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for task data. Like its catch-side siblings, it reads nodeScreenInfo.OuterXml only
/// when reporting.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex )
{
	
	try
	{

	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Returns an empty URL, matching GetDisplayURL. The tab name is passed by ref and left unchanged.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName )
{
	
	try
	{
	

	return "";
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for the display URL, again empty.
/// </summary>
public string GetDisplayURL_End(ref string sTabName )
{
	
	try
	{

	

	return "";
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for the display URL. It returns an empty string rather than propagating ex.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex )
{
	
	try
	{

	

	return "";
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Hooks around a service execution. ILBO0019 is used only by this family. It returns true and
/// leaves sServiceName as given, although it is passed by ref.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName )
{
	
	try
	{
	

	return true;	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// End hook for service execution, fixed at true.
/// </summary>
public bool ExecuteService_End(ref string sServiceName )
{
	
	try
	{
	

	return true;	
	}
	
	catch(Exception exx)
	{
	
	FillMessageObject("sinaddinvacctpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
	throw new Exception(exx.Message, exx);
	}
} 
/// <summary>
/// Error hook for service execution. It returns true without inspecting ex.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex )
{
	
	try
	{
	

	return true;	
	}
	catch(Exception exx1)
	{
	
	FillMessageObject("sinaddinvacctpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
	throw new Exception(exx1.Message, exx1);
	}
} 
/// <summary>
/// Records an error as one entry in the current web session's message object. Every call site in
/// this class is inside a catch block, so this method must not throw itself.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	// Any failure here ends in the empty catch below: no current HttpContext, no session, a
	// missing key or a value of another type. The message is then dropped silently, but the
	// caller's own rethrow or false return still happens.
	try
	{
		// A missing SessionManager key yields null, and the next line then throws
		// NullReferenceException. A stored object that is not an ISessionManager makes this cast
		// throw InvalidCastException. Both are caught below.
		ISessionManager objISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
		IMessage objMessage = objISManager.GetMessageObject();
		// The error number goes first and the method description third, so the argument order
		// differs from the order this method receives them in.
		objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
	}
	catch(Exception)
	{
	}
} 
/// <summary>
/// The asynchronous PerformTask hooks take only the Dictionary form of the context items, have no
/// try/catch and return true, so nothing they do is reported through FillMessageObject.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems )
{
	return true;
} 
/// <summary>
/// End stage of the asynchronous begin call. It returns true and ignores the callback and request
/// state.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
	return true;
} 
/// <summary>
/// Receives only the IAsyncResult, with no context items, and returns true.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{
	return true;
} 
/// <summary>
/// Gets the same service set as the synchronous task end hook, plus the async result. It ignores
/// bServiceResult and returns true.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult )
{
	return true;
} 
/// <summary>
/// Asynchronous counterpart of PerformTask_After_Context. The ref services pass through untouched.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	return true;
} 
/// <summary>
/// Asynchronous counterpart of PerformTask_Before_ExecuteService, fixed at true.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	return true;
} 
/// <summary>
/// Asynchronous after-service hook. As in the synchronous version, bServiceResult does not affect
/// the true result.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult  )
{
	return true;
} 
/// <summary>
/// Asynchronous error hook. It returns true and does not examine ex.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex  )
{
	return true;
} 
/// <summary>
/// Asynchronous after-context hook on the completion side, fixed at true.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker )
{
	return true;
} 
/// <summary>
/// Error hook for the begin side of the asynchronous task. It returns true and leaves ex unchanged.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex  )
{
	return true;
} 
/// <summary>
/// Begin hook for an asynchronous service call. It takes no context collection and returns true.
/// </summary>
public bool BeginExecuteService_Start(AsyncCallback cb,VWRequestState reqState  )
{
	return true;
} 
/// <summary>
/// Takes the IAsyncResult by ref, so replacing it here would change what the caller holds. It
/// returns true.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar  )
{
	return true;
} 
/// <summary>
/// Error hook for starting an asynchronous service call. It returns true without using ex.
/// </summary>
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,VWRequestState reqState, ref Exception ex  )
{
	return true;
} 
/// <summary>
/// Error hook for completing an asynchronous service call, fixed at true.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex  )
{
	return true;
} 
/// <summary>
/// Asynchronous after-service hook on the begin side. It returns true regardless of bServiceResult.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult  )
{
	return true;
} 
			} 
}
