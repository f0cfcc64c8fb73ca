using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
namespace pysupepstdcc_ 
{
 /// <summary>
 /// This class implements IILBO, IContext and IIlboCallOut and holds no fields, so no state
 /// survives between calls. Each method works only with its own arguments and the session message
 /// list reached through FillMessageObject. Most hooks come in a Dictionary and a Hashtable
 /// overload with identical bodies, and a change to one should be mirrored in the other.
 /// </summary>
 public class  pysuppyscmvepscc :  IILBO,  IContext,IIlboCallOut
 {
   #region "ILBO methods"
   /// Start - DOC#136
	///<param name="sControlID">IControl.ID</param>
	///<returns>return = IControl</returns>
	#pragma warning disable
	public IControl GetControl(string sControlID)
	{
		// Errors here are reported under ILBO0004 with the requested control ID, tagged
		// "ep_ui_prf" rather than the class name. That tag separates these ILBO methods from the
		// per-stage hooks further down.
		try
		{
			// A null return means this class supplies no control for any ID.
			return null;
		}
		catch (Exception e)
		{
			// Example: a failing call with sControlID "btn1" is reported as `ep_ui_prf :
			// GetControl(sControlID = "btn1")`.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			// The original exception survives only as InnerException. Callers see a plain
			// System.Exception with the same Message, so a handler that tests for a specific
			// exception type must look at InnerException. Every catch in the hook methods follows
			// this wrap-and-rethrow rule, except the PerformTask hooks.
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// End - DOC#136
   /// Start - DOC#29
	///<param name="sLinkID">return input as null</param>
	///<param name="sDataItemName">output parameter DataItem Name</param>
	///<param name="nInstance">output parameter Instance</param>
	///<returns>output parameter DataItem Value</returns>
	#pragma warning disable
	public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
	{
		// Errors are reported under ILBO0005. The link, data item name and instance all appear in
		// the text.
		try
		{
			// This returns the empty string rather than null for every data item, so callers may
			// use the result without a null check.
			return "";
		}
		catch (Exception e)
		{
			// Example: sLinkID "lnk", sDataItemName "item" and nInstance 1 give `ep_ui_prf :
			// GetDataItem(sLinkID = "lnk", sDataItemName = "item", nInstance = 1)`.
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// End - DOC#29
	/// <summary>
	/// to set dataitem value for particular link.
	/// </summary>
	/// <param name="sLinkID">
	/// input LinkId -> dataitem's linkid,For ref dataitem it is null. dataitem value the will be set for this link id. 
	/// </param>
	/// <param name="sDataItemName">
	/// Dataitem name. 
	/// </param>
	/// <param name="nInstance">
	/// value sholud be 1.
	/// </param>
	/// <param name="sValue">
	/// Dataitem value that should be set.
	/// </param>
	/// <returns>
	/// nothing
	/// </returns>

	#pragma warning disable
	public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
	{
		// Errors are reported under ILBO0007.
		try
		{
		}
		catch (Exception e)
		{
			// The value being set is copied verbatim into the message text. Whatever the user
			// entered therefore appears in the session message list.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Updating screendata.
	/// </summary>
	/// <param name="sTabName">screen task name like "display".</param>
	/// <param name="nodeScreenInfo">nodescreeninfo.</param>
	/// <returns>nothing</returns>

	#pragma warning disable
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// Errors are reported under ILBO0010.
		try
		{
		}
		catch (Exception e)
		{
			// The whole OuterXml of nodeScreenInfo is embedded in the message, so the message
			// grows with the size of the screen node. Example: a node `<screen/>` with tab
			// "display" gives `UpdateScreenData(sTabName = "display", nodeScreenInfo
			// ="<screen/>")`.
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// This method is used to get variable details.
	/// </summary>
	/// <param name="sVariable">Variable's Name.</param>
	/// <returns>VariableProperties object</returns>

	#pragma warning disable
	public IGlobalVariable GetVariable(string sVariable)
	{
		// Errors are reported under ILBO0008.
		try
		{
			// A null return means no global variable is supplied for any name.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// This method is used to execute control event.
	/// </summary>
	/// <param name="sControlID">Control's ID.</param>
	/// <param name="sEventName">Event Name.</param>
	/// <param name="sEventDetails">Event's Details.</param>
	/// <param name="sTargetURL">target url for new launching object.</param>
	/// <returns>return 1 value if success</returns>

	#pragma warning disable
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		// The out parameter is set before the try so that it is assigned on every path, including
		// the rethrow.
		sTargetURL = "";
		try
		{
			// Returning true reports the task as successful for every control and event.
			return true;
		}
		catch (Exception e)
		{
			// The message names the control, event and event details but not sTargetURL. Unlike
			// the PerformTask hooks further down, this method rethrows after reporting.
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Dataitem instacne 
	/// </summary>
	/// <param name="sLinkID">Link Name.</param>
	/// <param name="sDataItemName">Data Time Name.</param>
	/// <returns>value will be 1.</returns>

	#pragma warning disable
	public long GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		// Errors are reported under ILBO0006.
		try
		{
			// The instance count is always 1 here, matching the single-instance rule stated for
			// nInstance on SetDataItem.
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Starts before preprams step1
	/// </summary>
	/// <returns>return true if action is success</returns>

	#pragma warning disable
	public bool PreProcess1()
	{
		// Errors are reported under ILBO0011. PreProcess2 uses ILBO0012 and PreProcess3 uses
		// ILBO0013.
		try
		{
			// Returning true lets the first pre-process step count as successful.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Starts before preprams step2
	/// </summary>
	/// <returns>return true if action is success</returns>

	#pragma warning disable
	public bool PreProcess2()
	{
		// Errors are reported under ILBO0012. The step always returns true.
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
	#pragma warning restore

	/// <summary>
	/// Starts before preprams step3
	/// </summary>
	/// <returns>return true if action is success</returns>

	#pragma warning disable
	public bool PreProcess3()
	{
		// Errors are reported under ILBO0013. The step always returns true.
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
	#pragma warning restore

	/// <summary>
	/// To Reset all the controls.
	/// </summary>
	/// <param ></param>
	/// <returns></returns>

	#pragma warning disable
	public void ResetControls()
	{
		// Errors are reported under ILBO0002, the same code the ResetControls_* hooks use.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// This method is used to get the whole screen data.
	/// </summary>
	/// <param name="sTabName">Screen task name like "display".</param>
	/// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
	/// <returns>Nothing</returns>

	#pragma warning disable
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		// Errors are reported under ILBO0016 with the full OuterXml of nodeScreenInfo.
		try
		{
		}
		catch (Exception e)
		{
			// Unlike the UpdateScreenData text, this one has a space after "nodeScreenInfo ="
			// before the quoted XML.
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// Start - DOC#60
    /// Start - DOC#11
	/// <summary>
	/// Gets particular task data.
	/// </summary>
	/// <param name="sTabName">Name of the Task/Tab whose data has to be retrived.</param>
	/// <param name="sTaskName">Name of the Dataitem of the Task .</param>
	/// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
	/// <returns></returns>
	#pragma warning disable
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		// Errors are reported under ILBO0017. The text carries both names and the screen node's
		// OuterXml.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// End - DOC#11
	/// End - DOC#60
    /// Start - DOC#42
	/// <summary>
	/// To Get Display URL .
	/// </summary>
	/// <param name="sTabName">Screen task name like "display".</param>
	/// <returns>string URL</returns>
	#pragma warning disable
	public string GetDisplayURL(string sTabName)
	{
		// Errors are reported under ILBO0018.
		try
		{
			// An empty string is returned as the display URL for every tab name.
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// END - DOC#42

	/// <summary>
	/// To set the value for context item
	/// </summary>
	/// <param name="sContextName">Name of the context item</param>
	/// <param name="sContextValue">value of the context</param>
	/// <returns></returns>

	#pragma warning disable
	public void SetContextValue(string sContextName, object sContextValue)
	{
		// Errors are reported under ILBO0015.
		try
		{
		}
		catch (Exception e)
		{
			// sContextValue is an object joined into a string. A null value shows as nothing after
			// "sContextValue = ", and any other value shows as its ToString() text.
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Gets context information.
	/// </summary>
	/// <param name="sContextName">String value for the Context item.<</param>
	/// <returns>Object</returns>
	#pragma warning disable
	public object GetContextValue(string sContextName)
	{
		// Errors are reported under ILBO0014.
		try
		{
			// This returns a boxed true, not null, for every context name, so the caller always
			// receives a non-null object. The GetContextValue_Start, _End and _ErrHdlr hooks
			// return null instead.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Sets properties necessary to associate with Framework and instantiate a Transaction BO object.
	/// </summary>
	/// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
	{
		// Returning true lets construction continue. This overload and the Hashtable one below
		// share the same result.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			// Constructor hooks rethrow without calling FillMessageObject. A failure here leaves
			// no entry in the session message list, and only the wrapped exception carries the
			// text.
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Sets properties necessary to associate with Framework and instantiate a Transaction BO object.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool Constructor_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of the Dictionary overload above. Both return true and
		// neither reports to the message list.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Starts At the End of the Constructor Method after the call to AddViewInfo Method
	/// </summary>
	/// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	/// <returns></returns
	#pragma warning disable
	public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
	{
		// The hook runs after AddViewInfo within the constructor and returns true. Like the other
		// constructor hooks, failures are rethrown without a message entry.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Executes after the constructor method after the call to AddViewInfo method
	/// </summary>
	/// <param name="htContextItems">HashTable Object of the Context Items</param>   
	#pragma warning disable
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true and does not report failures to the
		// message list.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Executes after the constructor method after the call to Initialize Controls Method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
	{
		// The hook runs after InitializeControls within the constructor and returns true. Failures
		// are rethrown without a message entry.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Executes after the constructor method after the call to Initialize Controls Method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true and does not report failures to the
		// message list.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	/// <summary>
	/// Starts at the end of the constructor method.In BO's constructor the application may wish to parameterize static values which it wishes to persist through slicing.
	/// </summary>
	/// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param
	#pragma warning disable
	public bool Constructor_End(ref Dictionary<string, object> htContextItems)
	{
		// Constructor_End is the last constructor hook. It returns true and does not report
		// failures to the message list.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Executes at the end of the constructor method.In BO's constructor the application may wish to parameterize static values which it wishes to persist through slicing.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>  
	#pragma warning disable
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of Constructor_End, with the same result and the same
		// lack of reporting.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// InitializeControls method gives the ILBO an oppurtunity to populate default values into all the controls on the Task(DisplayTask) screen for a new instance of the ILBO.             ex: For example, if the application has control object which was supposed to display "System Date",it can be done inside the function
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>    
	#pragma warning disable
	public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
	{
		// The context dictionary is passed by ref, so assigning a new dictionary here replaces the
		// caller's. Errors are reported under ILBO0001 with the text "InitializeControls()",
		// shared by all InitializeControls hooks.
		try
		{
		}
		catch (Exception e)
		{
			// The Start, End and ErrHdlr hooks all use this same text, so the message alone does
			// not show which stage failed.
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// InitializeControls method gives the ILBO an oppurtunity to populate default values into all the controls on the Task(DisplayTask) screen for a new instance of the ILBO.             ex: For example, if the application has control object which was supposed to display "System Date",it can be done inside the function
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
	#pragma warning disable
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It is reported under ILBO0001 with the same text.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	#pragma warning disable
	/// <summary>
	/// This hook has no summary. It runs under the same ILBO0001 code and "InitializeControls()"
	/// text as the Start hook.
	/// </summary>
	public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

	#pragma warning disable
	/// <summary>
	/// This is the Hashtable counterpart of InitializeControls_End, with the same code and text.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// InitializeControls method gives the ILBO an oppurtunity to populate default values into all the controls on the Task(DisplayTask) screen for a new instance of the ILBO.             ex: For example, if the application has control object which was supposed to display "System Date",it can be done inside the function
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="exx">Exception Object</param> 
	#pragma warning disable
	public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// exx is passed by ref, so assigning it changes the exception the caller holds. Errors
		// raised here are reported under ILBO0001.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// InitializeControls method gives the ILBO an oppurtunity to populate default values into all the controls on the Task(DisplayTask) screen for a new instance of the ILBO.             ex: For example, if the application has control object which was supposed to display "System Date",it can be done inside the function
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="exx">Exception Object</param>  
	#pragma warning disable
	public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		// This is the Hashtable counterpart. exx is by ref and the report uses ILBO0001.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : InitializeControls()", "ILBO0001", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   ///  <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>  
	#pragma warning disable
	public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
	{
		// Errors are reported under ILBO0002 with the text "ResetControls()", shared by every
		// ResetControls hook.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   

	#pragma warning disable
	public void ResetControls_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart, reported under ILBO0002.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <returns> </returns>

	#pragma warning disable
	public void ResetControls_End(ref Dictionary<string, object> htContextItems)
	{
		// The End hook uses the same ILBO0002 code and text as Start, so the message does not tell
		// the stages apart.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <returns> </returns>
	#pragma warning disable
	public void ResetControls_End(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of ResetControls_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="exx">Exception Object</param>
   /// <returns></returns>

	#pragma warning disable
	public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// exx is passed by ref, so replacing it changes the exception the caller continues with.
		// The report uses ILBO0002.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// ResetControls method gives the ILBO an oppurtunity to reset all the controls on the Task(DisplayTask)
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="exx">Exception Object</param>  

	#pragma warning disable
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
		// This is the Hashtable counterpart. exx is by ref and the report uses ILBO0002.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ResetControls()", "ILBO0002", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
	{
		// Errors are reported under ILBO0003 with the text "AddViewInfo()", shared by every
		// AddViewInfo hook.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart, reported under ILBO0003.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="ISManager">Framework Session Object</param>
   ///<param name="ISMContext">Framework Context Object</param>
   /// <returns> </returns>

	#pragma warning disable
	public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// The session manager and context are passed by ref, so assigning either here replaces the
		// object the caller uses afterwards.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <returns> </returns>

	#pragma warning disable
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// This is the Hashtable counterpart. The session manager and context are by ref in the
		// same way.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>   
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <returns> </returns>
   
	#pragma warning disable
	public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// The End hook gets the same by-ref session manager and context. Errors are reported under
		// ILBO0003.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <returns> </returns>
	#pragma warning disable
	public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
		// This is the Hashtable counterpart of AddViewInfo_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="exx">Exception Object</param> 
   /// <returns></returns>

	#pragma warning disable
	public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		// exx, the session manager and the context are all by ref, so each can be replaced for the
		// caller. The report uses ILBO0003.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// AddViewInfo method provides an oppurtunity to add the Lov,Range,Mask,Counter,Required for a NBO
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="exx">Exception Object</param>    
   /// <returns></returns>
    #pragma warning disable
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
	{
		// This is the Hashtable counterpart. Every reference argument is by ref.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : AddViewInfo()", "ILBO0003", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Sets properties necessary to associate with Framework and instantiate a Transaction BO object.
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>    
   /// <param name="sControlId">IControl.ID</param>
	#pragma warning disable
	public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		// sControlID is by ref, so changing it here changes the ID the caller looks up afterwards.
		// Errors are reported under ILBO0004.
		try
		{
			// A null return means the hook supplies no control.
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Sets properties necessary to associate with Framework and instantiate a Transaction BO object.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="sControlId">IControl.ID</param>
	#pragma warning disable
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
		// This is the Hashtable counterpart. It returns null and reports under ILBO0004.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sControlId">IControl.ID</param>   
	#pragma warning disable
	public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
	{
		// The End hook also returns null and reports under ILBO0004.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <param name="sControlId">IControl.ID</param>  
	#pragma warning disable
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
		// This is the Hashtable counterpart of GetControl_End.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetControl method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sControlId">IControl.ID</param>
   /// <param name="exx">Exception Object</param> 
	#pragma warning disable
	public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
	{
		// The error hook returns null. exx is by ref, and the report uses ILBO0004.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetControl method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="sControlId">IControl.ID</param>
   /// <param name="exx">Exception Object</param>       
	#pragma warning disable
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
		// This is the Hashtable counterpart. It returns null and reports under ILBO0004.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Sets properties necessary to associate with Framework.
   /// </summary>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>  
	#pragma warning disable
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		// The link, name and instance are by ref, so the hook can redirect which data item the
		// caller reads. Errors are reported under ILBO0005.
		try
		{
			// This returns the empty string, not null.
			return "";
		}
		catch (Exception e)
		{
			// nInstance is a long and appears as its decimal digits, for example "nInstance = 1".
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Sets properties necessary to associate with Framework.
   /// </summary>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param> 
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
	#pragma warning disable
	public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns an empty string and reports under
		// ILBO0005.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>  
	#pragma warning disable
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns an empty string. Its by-ref arguments can still be changed for the
		// caller.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>
   /// <param name="nInstance">Instance Number</param>       
	#pragma warning disable
	public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of GetDataItem_End.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetDataItem method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="exx">Exception Object</param> 
	#pragma warning disable
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// The error hook returns an empty string. exx is by ref, and the report uses ILBO0005.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetDataItem method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="exx">Exception Object</param>        
	#pragma warning disable
	public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
		// This is the Hashtable counterpart. It returns an empty string and reports under
		// ILBO0005.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Begin of the GetDataItemInstances method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>        
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>       
	#pragma warning disable
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		// sLinkID and sDataItemName are by ref. Errors are reported under ILBO0006.
		try
		{
			// The instance count returned is 1.
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Begin of the GetDataItemInstances method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>   
	#pragma warning disable
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns 1 and reports under ILBO0006.
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>         
	#pragma warning disable
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns 1 instance.
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// End of the method.
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>       
	#pragma warning disable
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns 1.
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetDataItemInstances method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>
   /// <param name="exx">Exception Object</param> 
	#pragma warning disable
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	{
		// The error hook returns 1. exx is by ref, and the report uses ILBO0006.
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetDataItemInstances method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>
   /// <param name="exx">Exception Object</param>       
	#pragma warning disable
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
		// This is the Hashtable counterpart. It returns 1 and exx is by ref.
		try
		{
			return 1;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Starts at the beginning of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param> 
	#pragma warning disable
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		// Every argument is passed by ref. Assigning sLinkID, sDataItemName, nInstance or sValue
		// here changes the values the caller continues with, and leaving them unassigned passes
		// them through unchanged.
		try
		{
		}
		catch (Exception e)
		{
			// sValue is quoted verbatim in the message, so the value being set ends up in the
			// session message list.
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param> 
	#pragma warning disable
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. All arguments are by ref and the report uses
		// ILBO0007.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param> 
	#pragma warning disable
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
	{
		// The End hook takes the same by-ref arguments. Errors are reported under ILBO0007.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param> 
	#pragma warning disable
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of SetDataItem_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param> 
   /// <param name="ex">Exception Object</param>       
	#pragma warning disable
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The exception is passed by ref. Assigning it, including to null, changes the exception
		// the caller holds once this hook returns.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the SetDataItem method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sLinkID">IControl.ID</param>   
   /// <param name="sDataItemName">Data Item Name</param>  
   /// <param name="nInstance">Instance Number</param>
   /// <param name="sValue">String value of the Dataitem</param>
   /// <param name="ex">Exception Object</param>       
	#pragma warning disable
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref and the report uses ILBO0007.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of the GetVariable method
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="sVariable">String Name of the Global Variable</param>  
	#pragma warning disable
	public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
		// The overload is told apart from GetVariable(string) only by the by-ref name and context
		// arguments. It returns null and reports under ILBO0008.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of the GetVariable method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sVariable">String Name of the Global Variable</param>  
	#pragma warning disable
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns null and reports under ILBO0008.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

 /// <summary>
 /// Starts At the start of the PerformTask Method after the call to GetVariable Method
 /// </summary>
 /// <param name="sControlID">IControl.ID</param> 
 /// <param name="sEventName">Event Name</param> 
 /// <param name="sEventDetails">Event Details</param> 
 /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
 /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	{
		// sTargetURL is assigned before the try because an out parameter must be set on every
		// path, including the return false in the catch. The empty string is what the caller
		// receives unless the hook body sets another value.
		sTargetURL = "";
		try
		{
			// Returning true lets PerformTask go on to the next stage.
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			// PerformTask hooks report and then return false instead of rethrowing. A failure
			// reaches the caller only as a false result plus the entry in the session message
			// list. sTargetURL is already the empty string at that point.
			return false;
		}
	}
	#pragma warning restore

 /// <summary>
 /// Starts At the start of the PerformTask Method after the call to GetVariable Method
 /// </summary>
 /// <param name="htContextItems">HashTable Object of the Context Items</param> 
 /// <param name="sControlID">IControl.ID</param> 
 /// <param name="sEventName">Event Name</param> 
 /// <param name="sEventDetails">Event Details</param> 
 /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
 /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true, or false after reporting under
		// ILBO0009.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

 /// <summary>
 /// Starts After the Context Molding in the PerformTask Method
 /// </summary>
 /// <param name="sControlID">IControl.ID</param> 
 /// <param name="sEventName">Event Name</param> 
 /// <param name="sEventDetails">Event Details</param> 
 /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
 /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
 /// <param name="ISMContext">Framework Context Object</param>
 /// <param name="ISManager">Framework Session Object</param>
 /// <param name="IMsg">Framework Message Object</param>
 /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
 /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>   
	#pragma warning disable
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// The context, session manager, message, launcher and data broker are all by ref, so any
		// of them can be replaced for the rest of PerformTask. A failure returns false rather than
		// throwing.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts After the Context Molding in the PerformTask Method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param>
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
   /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// This is the Hashtable counterpart with the same by-ref framework objects. A failure
		// returns false.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Start before calling ExecuteService method
   /// </summary>
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
	#pragma warning disable
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// The hook runs before ExecuteService. It returns true, or false after reporting under
		// ILBO0009.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

  /// <summary>
  /// Start before calling ExecuteService method
  /// </summary>
  /// <param name="htContextItems">HashTable Object of the Context Items</param> 
  /// <param name="sControlID">IControl.ID</param> 
  /// <param name="sEventName">Event Name</param> 
  /// <param name="sEventDetails">Event Details</param> 
  /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param>   
  /// <param name="ISMContext">Framework Context Object</param>
  /// <param name="ISManager">Framework Session Object</param>
  /// <param name="IMsg">Framework Message Object</param>
  /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
  /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
	#pragma warning disable
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	{
		// This is the Hashtable counterpart. It returns true, or false on failure.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Start after calling ExecuteService method
   /// </summary>
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
   /// <param name="bServiceResult">Boolean value returned by ExecuteService</param>  
   /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// bServiceResult is passed by ref, so setting it here overrides the service result the
		// caller keeps. The hook currently leaves it as received.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Start after calling ExecuteService method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
   /// <param name="bServiceResult">Boolean value returned by ExecuteService</param>  
   /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// This is the Hashtable counterpart. bServiceResult is by ref, and a failure returns
		// false.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the PerformTask method
   /// </summary>
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
   /// <param name="bServiceResult">Boolean value returned by ExecuteService</param> 
   /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// The End hook also receives the by-ref service result. A failure returns false after
		// reporting under ILBO0009.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the PerformTask method
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="sControlID">IControl.ID</param> 
   /// <param name="sEventName">Event Name</param> 
   /// <param name="sEventDetails">Event Details</param> 
   /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
   /// <param name="ISMContext">Framework Context Object</param>
   /// <param name="ISManager">Framework Session Object</param>
   /// <param name="IMsg">Framework Message Object</param>
   /// <param name="IHandler">Framework Handler Object for launching other Screens</param>
   /// <param name="IDBroker">Framework Databroker object for any Data Manipulation</param>
   /// <param name="bServiceResult">Boolean value returned by ExecuteService</param>  
   /// <returns></returns>
	#pragma warning disable
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		// This is the Hashtable counterpart of PerformTask_End.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

	 /// <summary>
	 /// Start At the error handler of the PerformTask method
	 /// </summary>
	 /// <param name="sControlID">IControl.ID</param> 
	 /// <param name="sEventName">Event Name</param> 
	 /// <param name="sEventDetails">Event Details</param> 
	 /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
	 /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	 /// <param name="ex">Exception Object</param>
       
	#pragma warning disable
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error hook returns true and leaves ex as received. A failure inside it returns false
		// rather than throwing.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

	 /// <summary>
	 /// Start At the error handler of the PerformTask method
	 /// </summary>
	 /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	 /// <param name="sControlID">IControl.ID</param> 
	 /// <param name="sEventName">Event Name</param> 
	 /// <param name="sEventDetails">Event Details</param> 
	 /// <param name="sTargetURL">OUT Parameter:URL to be redirected</param> 
	 /// <param name="ex">Exception Object</param>    
	#pragma warning disable
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref and a failure returns false.
		sTargetURL = "";
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
			return false;
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// The tab name, node and context are all by ref, so the hook can substitute a different
		// node for the caller. Errors are reported under ILBO0010.
		try
		{
		}
		catch (Exception e)
		{
			// The full OuterXml of the node is embedded in the message text.
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart, reported under ILBO0010.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts inside the select case on the tab name of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// This hook sits within the branch on the tab name. Errors are reported under ILBO0010
		// with the same text as the other UpdateScreenData hooks.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts inside the select case on the tab name of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of the select-case hook.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// The End hook reports under ILBO0010.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of UpdateScreenData_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
   /// <param name="ex">Exception Object</param>   
	#pragma warning disable
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// ex is by ref, so replacing it changes the exception the caller holds. The report uses
		// ILBO0010.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the UpdateScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param> 
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param> 
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="ex">Exception Object</param>   
	#pragma warning disable
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>   
	#pragma warning disable
	public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
	{
		// Returning true lets PreProcess1 continue. Errors are reported under ILBO0011.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>  
	#pragma warning disable
	public bool PreProcess1_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>   
	#pragma warning disable
	public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns true and reports under ILBO0011.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>  
	#pragma warning disable
	public bool PreProcess1_End(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of PreProcess1_End.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>  
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error hook returns true. ex is by ref, and the report uses ILBO0011.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess1 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>   
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
	{
		// Returning true lets PreProcess2 continue. Errors are reported under ILBO0012.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess2_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts after ExecuteService of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		// The hook runs after the PreProcess2 service call. It returns true.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts after ExecuteService of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of the after-service hook.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns true and reports under ILBO0012.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess2_End(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of PreProcess2_End.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>  
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error hook returns true. ex is by ref, and the report uses ILBO0012.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess2 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess2()", "ILBO0012", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   /// <summary>
   /// Starts at the beginning of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
	{
		// Returning true lets PreProcess3 continue. Errors are reported under ILBO0013.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the beginning of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess3_Start(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns true.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts after ExecuteService of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
	{
		// The hook runs after the PreProcess3 service call. It returns true.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts after ExecuteService of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of the after-service hook.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess1()", "ILBO0011", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>   
	#pragma warning disable
	public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns true and reports under ILBO0013.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public bool PreProcess3_End(ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of PreProcess3_End.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>  
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error hook returns true. ex is by ref, and the report uses ILBO0013.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of PreProcess3 Call
   /// </summary>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
   /// <param name="ex">Exception Object</param> 
	#pragma warning disable
	public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : PreProcess3()", "ILBO0013", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		// sContextName is by ref. Errors are reported under ILBO0014.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
	#pragma warning disable
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns null.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
		// The End hook returns null and reports under ILBO0014.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>  
	#pragma warning disable
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart. It returns null.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// The error hook returns null. ex is by ref.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the GetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. It returns null and ex is by ref.
		try
		{
			return null;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the SetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		// The name and value are by ref, so the hook can change what the caller stores. Errors are
		// reported under ILBO0015.
		try
		{
		}
		catch (Exception e)
		{
			// A null sContextValue shows as nothing after "sContextValue = ".
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the SetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
	#pragma warning disable
	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart, reported under ILBO0015.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the SetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
	{
		// The End hook reports under ILBO0015.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the SetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
	#pragma warning disable
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of SetContextValue_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the SetContextValue method
   /// </summary>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// ex is by ref, so replacing it changes the exception the caller holds. The report uses
		// ILBO0015.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Error Handler of the SetContextValue method
   /// </summary>
   /// <param name="ex">Exception Object</param>
   /// <param name="sContextName">String Name of the Context Item</param>
   /// <param name="sContextValue">Value of the Context Item</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
	#pragma warning disable
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param> 
	#pragma warning disable
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// The tab name, node and context are by ref. Errors are reported under ILBO0016 with the
		// node's full OuterXml.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart, reported under ILBO0016.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
	#pragma warning disable
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
		// The End hook reports under ILBO0016.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param> 
	#pragma warning disable
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
		// This is the Hashtable counterpart of GetScreenData_End.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">Memory Isolation Dictionary(Mid) Object which synchronises the Context with the Memory</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
		// ex is by ref, so replacing it changes the exception the caller holds. The report uses
		// ILBO0016.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetScreenData method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="htContextItems">HashTable Object of the Context Items</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
		// This is the Hashtable counterpart. ex is by ref.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetTaskData method
   /// </summary>
   /// <param name="sTabName">Name of the Task/Tab whose data has to be retrived.</param>
   /// <param name="sTaskName">Dataitem name of the Task.</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
	#pragma warning disable
	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// Unlike most hooks, the GetTaskData hooks take no context dictionary and have no
		// Hashtable overload. Errors are reported under ILBO0017.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetTaskData method
   /// </summary>
   /// <param name="sTabName">Name of the Task/Tab whose data has to be retrived.</param>
   /// <param name="sTaskName">Dataitem name of the Task.</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
	#pragma warning disable
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
		// The End hook has by-ref tab, task and node arguments. The report uses ILBO0017.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Starts at the Error Handler of the GetTaskData method
   /// </summary>
   /// <param name="sTabName">Name of the Task/Tab whose data has to be retrived.</param>
   /// <param name="sTaskName">Dataitem name of the Task.</param>
   /// <param name="nodeScreenInfo">Node containing the details of the screen.</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
		// ex is by ref, so replacing it changes the exception the caller holds. The report uses
		// ILBO0017.
		try
		{
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the GetDisplayURL method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
	#pragma warning disable
	public string GetDisplayURL_Start(ref string sTabName)
	{
		// An empty string is returned for every tab. Errors are reported under ILBO0018.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the End of the GetDisplayURL method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
	#pragma warning disable
	public string GetDisplayURL_End(ref string sTabName)
	{
		// The End hook also returns an empty string.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the error handler of the GetDisplayURL method
   /// </summary>
   /// <param name="sTabName">Screen task name like "display".</param>
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		// The error hook returns an empty string. ex is by ref.
		try
		{
			return "";
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at the Beginning of the ExecuteService method
   /// </summary>
   /// <param name="sServiceName">ServiceName from the Framework after ExecuteService call</param> 
	#pragma warning disable
	public bool ExecuteService_Start(ref string sServiceName)
	{
		// sServiceName is by ref, so the hook can change the service name the caller goes on with.
		// Errors are reported under ILBO0019.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			// Only the service name appears in the message text.
			FillMessageObject("pysuppyscmvepscc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
   
   /// <summary>
   /// Starts at the End of the ExecuteService method
   /// </summary>
   /// <param name="sServiceName">ServiceName from the Framework after ExecuteService call</param> 
	#pragma warning disable
	public bool ExecuteService_End(ref string sServiceName)
	{
		// The End hook returns true and reports under ILBO0019.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore

   /// <summary>
   /// Starts at teh Error Handler of the ExecuteService method
   /// </summary>
   /// <param name="sServiceName">ServiceName from the Framework after ExecuteService call</param>    
   /// <param name="ex">Exception Object</param>
	#pragma warning disable
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{
		// The error hook returns true. ex is by ref, and the report uses ILBO0019.
		try
		{
			return true;
		}
		catch (Exception e)
		{
			FillMessageObject("pysuppyscmvepscc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
			throw new Exception(e.Message, e);
		}
	}
	#pragma warning restore
/// <summary>
/// Function to fill the framework message Object
/// </summary>
 /// <param name="sMethod">Method Name</param> 
 /// <param name="sErrNumber">Error Number</param> 
 /// <param name="sErrMessage">Error Message</param> 
	public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
         {
            // Every failure while reporting is swallowed here. That includes a missing HttpContext
            // or session, a missing "SessionManager" entry, a failed cast or an error from
            // AddMessage. This method is called from inside catch blocks, so an exception thrown
            // here would propagate in place of the one the caller is about to rethrow.
            try
            {
                ISessionManager ISManager;
                // The session manager is looked up under the key "SessionManager" on every call
                // and nothing is cached. The message therefore goes to whichever session serves
                // the current request. Outside a web request HttpContext.Current is null, the
                // lookup throws, and the message is dropped by the empty catch.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Entries collect on the message object returned here. This class only adds to it
                // and never clears or reads it.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in as error number, message text, method description, then
                // string.Empty and "5". The last two are the same fixed values for every message
                // this class adds.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
#pragma warning disable

/// <summary>
 /// Starts at the start of method.
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param>
#pragma warning restore
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
	// None of the asynchronous Begin/End hooks has a try block. An exception raised in one reaches
	// the caller unwrapped and is never added to the session message list.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the end of method.
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param>
#pragma warning restore
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
	// This returns true without a try block.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the start of method.
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
#pragma warning restore
public bool EndPerformTask_Start(IAsyncResult ar)
{
	// This returns true without a try block.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the end of method.
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param> 
 /// <param name="bServiceResult">Service Result boolean</param>
#pragma warning restore
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// All framework objects and bServiceResult are by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Beginning after the PerformTask method after the Context molding .
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param> 
#pragma warning restore
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// The framework objects are by ref, so any can be replaced. This returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Start before the ExecuteService Call  
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param
#pragma warning restore
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// The framework objects are by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts After the Calling the ExecuteService Method
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param> 
 /// <param name="bServiceResult">Service Result boolean</param>
#pragma warning restore
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// bServiceResult is by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Error Handler of the EndPerformTask Begin Cycle
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ex">Exception Object</param>
#pragma warning restore
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// ex is by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the End of the EndPerformTask after the molding of the Context
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param>
#pragma warning restore
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	// The framework objects are by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Error Handler of the PerformTask Begin Cycle
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ex">Exception Object</param>
#pragma warning restore
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
{
	// ex is by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Beginning of the ExecuteService Begin Cycle
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param>
#pragma warning restore
public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
{
	// This returns true without a try block.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the End of the EndExecuteService Cycle
 /// </summary>
 /// <param name="ar">Asynch Result</param>
#pragma warning restore
public bool EndExecuteService_End(ref System.IAsyncResult ar)
{
	// ar is by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Error Handler of the ExecuteService Begin Cycle
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="ex">Exception Object</param>
#pragma warning restore
public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
{
	// ex is by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts at the Error Handler of the EndExecuteService Cycle
 /// </summary>
 /// <param name="ar">Asynch Result</param> 
 /// <param name="ex">Exception Object</param>
#pragma warning restore
public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
{
	// ar and ex are by ref, and this returns true.
	return true;
}
#pragma warning restore

/// <summary>
 /// Starts after the ExecuteService call of the PerformTask method.
 /// </summary>
 /// <param name="cb">AsyncCallback</param> 
 /// <param name="reqState">Request State</param> 
 /// <param name="htContextItems">HashTable</param> 
 /// <param name="ISManager">Session Object</param> 
 /// <param name="ISMContext">Context Object</param> 
 /// <param name="IMsg">Msg Object</param> 
 /// <param name="IHandler">Handler Object</param> 
 /// <param name="IDBroker">DataBroker Object</param>
 /// <param name="bServiceResult">Service Result boolean</param>
#pragma warning restore
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	// bServiceResult is by ref, and this returns true.
	return true;
}
   #endregion
  /// <summary>
  /// The public parameterless constructor does no set-up. All the information a hook uses arrives
  /// through its arguments.
  /// </summary>
  public pysuppyscmvepscc()
  {
   
  }
		  	#region "Constructors"

	#endregion

 }
}
