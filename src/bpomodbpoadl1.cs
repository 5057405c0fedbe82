/*
 * Acts as a pass-through screen and callout implementation for the host runtime. Every query
 * method returns a fixed neutral value, and every setter and phase hook leaves its arguments as
 * they came. The class has no fields, so results never depend on call order or on earlier calls.
 * The only shared state it touches is the ASP.NET session, reached through HttpContext.Current
 * inside FillMessageObject when an error path runs. Each operation appears as a plain interface
 * method plus Start, After_..., End and ErrHdlr hooks that take the context items by ref. Their
 * catch blocks log a coded message through FillMessageObject, then either rethrow wrapped or, in
 * the PerformTask hooks, return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using System.Web.UI.HtmlControls;



namespace bpomodbpo_
{
	/// <summary>
	/// Each host call gets a neutral default: null for controls, variables and all
	/// context lookups, "" for strings and URLs, 1 for instance counts, true for flags, and no
	/// change for setters. The Dictionary and Hashtable overloads of each hook behave the same, so
	/// a change to one usually belongs in both.
	/// </summary>
	public class bpomodbpoadl1: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{

		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result has to deal
		/// with the missing control itself; the ID is used only in the logged label.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// The label quotes the argument so the logged message shows which lookup failed;
				// ILBO0004 is shared with the GetControl hooks, so the code alone does not tell
				// which of them logged.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the message text but turns the thrown type into plain Exception;
				// the original is reachable only through InnerException, so a caller filtering on
				// a specific type must look there.
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Answers every link, item name and instance with the empty string rather than null, so
		/// string operations on the result succeed; nInstance is not range-checked, so 0, negative
		/// or very large values all give "".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is concatenated without quotes because it is numeric; instance 3, for
				// example, is logged as nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Discards the value: a later GetDataItem for the same link, name and instance still
		/// returns "", so nothing written here can be read back.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName,long  nInstance, string  sValue)
		{

			try
			{



			}
			catch(Exception ex)
			{
				// sValue is copied in full into the message text, so the value being set at the
				// time of a failure ends up in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Makes no change to the screen for any tab; nodeScreenInfo is neither read nor modified,
		/// so the caller's XML stays as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName ,XmlNode nodeScreenInfo)
		{

			try
			{
			}
			catch(Exception ex)
			{
				// OuterXml serializes the whole node into the label, so the logged text grows with
				// the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Resolves no global variable and returns null for every name, including an empty one.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				// Logged under ILBO0008, the code also used by both GetVariable overloads that
				// take a context items table.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Reports success for every control and event without acting on either, and hands back an
		/// empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try so it is definitely assigned on every
			// path, as C# requires before the method can return or throw.
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				// sEventDetails is logged verbatim, so long or multi-line event details appear
				// unchanged in the message.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Reports exactly one instance for every link and item, so a caller that sizes a loop by
		/// this count runs it once and reads "" from GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without doing any work; the three PreProcess methods differ only in the
		/// label and code they would log.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// ILBO0011 is the code the PreProcess1 hooks log under as well.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same as PreProcess1: true with no side effects, logged under ILBO0012 if the body ever
		/// fails.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true; ILBO0013 pairs this method with the PreProcess3 hooks.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves all controls as they are; it shares code ILBO0002 with the ResetControls hooks,
		/// though its label starts with ep_ui_prf rather than the class name.
		/// </summary>
		public void ResetControls()
		{

			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Adds nothing to nodeScreenInfo, so for any tab the caller gets the node back exactly as
		/// it was passed.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// Uses ILBO0016, the same code as every GetScreenData hook below.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Writes no task data into nodeScreenInfo; the tab and task names appear only in the error
		/// label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
	

		/// <summary>
		/// Returns an empty URL for every tab, never null.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);			}

		}
		
		/// <summary>
		/// Stores nothing, which is why GetContextValue can answer null for every name: a set
		/// followed by a get of the same name still yields null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				


			}
			catch(Exception ex)
			{
				// sContextValue is concatenated without quotes, so its ToString() text appears in
				// the label, and a null value shows as nothing after the equals sign, because C#
				// string concatenation treats null as empty.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		

		public object GetContextValue(string sContextName)
		{
			try
			{
				
				// No context values are kept here, so every name reads as unset (null), as it does
				// from GetContextValue_Start, _End and _ErrHdlr.
				return null;

			}
			catch(Exception ex)
			{
				// ILBO0014 is shared by this method and all six GetContextValue hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves the context items table as passed; because the table comes by
		/// ref, a replacement assigned here would reach the caller, but nothing here touches it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the other synchronous hooks, the constructor hooks log nothing through
				// FillMessageObject; they only wrap and rethrow, so no session message is added
				// for them.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same result for the non-generic table: true, with htContextItems unchanged.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true with the context items untouched, like every constructor hook in this
		/// class.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above; returns true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Runs after control initialization in name only; it does nothing and returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form; true, with no change to the table.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Last constructor phase; also just true, so no constructor hook can signal failure by its
		/// return value.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form of Constructor_End; returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Does nothing before control initialization. The label reads InitializeControls() in
		/// every phase, so the Start, End and ErrHdlr hooks log indistinguishable messages under
		/// ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The label names the class and the operation but not the phase, so a logged
				// message does not reveal which hook raised it.
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start; the items table is left as passed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// No work after initialization; the items table is returned unchanged through the ref
		/// parameter.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form; same empty behaviour and same ILBO0001 label.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the failure as exx by ref, so assigning a different exception or null here
		/// would change what the caller holds afterwards; this hook leaves exx as it came.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// A failure inside this error hook is logged with its own message, not the message
				// of exx.
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of the error hook; exx is not read or replaced.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// No work before the reset; it logs under ILBO0002 like ResetControls itself.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable form; htContextItems passes through unchanged.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// No work after the reset; the items table is left as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Error hook for the reset; exx and the items table both come back unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form; nothing is done with the exception it receives.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		
		/// <summary>
		/// Does nothing at the start of adding view information; failures are logged as
		/// AddViewInfo() under ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Receives the session manager and context by ref as well as the items table; none of the
		/// three is read, replaced or called.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; ISManager and ISMContext are left as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End phase of AddViewInfo; takes the same three ref arguments and changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Error phase with the extra exx argument; the exception, session manager and context all
		/// pass through unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Exception exx)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns null for every control ID; sControlID comes by ref but is left unchanged, so the
		/// caller keeps the ID it passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				// Logged under ILBO0004 with the class name as prefix, whereas GetControl itself
				// uses the ep_ui_prf prefix.
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}


		/// <summary>
		/// Hashtable form of GetControl_Start; also null for every ID.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// End hook gives null as well, so every GetControl path in this class yields no control.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Error hook returns null and leaves exx and sControlID as received.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID,ref Exception exx)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of the GetControl error hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
		{

			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns "" and leaves the link, item name and instance unchanged, although all three
		/// come by ref and could be rewritten for the caller. Here the items table is the last
		/// parameter, while the GetControl hooks take it first.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form; the empty string again.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// End hook of GetDataItem; returns "" whatever the start hook or GetDataItem produced,
		/// since nothing is carried between calls.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Error hook returns "" as the item value and leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}


		
		/// <summary>
		/// Answers one instance, matching GetDataItemInstances, so both paths agree on a count of
		/// 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				// ILBO0006 is the code shared by every instance-count method.
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form; also 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// End hook; again 1 for any link and item, including empty names.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Error hook reports 1 as well, so a caller falling back on it still gets a single
		/// instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the instance-count error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		

		
		/// <summary>
		/// Leaves sValue and the addressing arguments unchanged, so anything the caller does with
		/// them afterwards sees the original values.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch(Exception ex)
			{
				// Logs the full value being set, as SetDataItem does, but with the class-name
				// prefix.
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
		{
			try
			{



			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// End hook of SetDataItem; no value is stored or altered.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
		{
			try
			{



			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The exception parameter is named ex, so the catch variable is named err to avoid a name
		/// clash; the message logged is err's, not ex's.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{



			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Hashtable form of the SetDataItem error hook; ex is not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{



			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue  + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// Takes the name and the items table by ref and, like GetVariable(string), returns null
		/// for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable overload; null for every variable as well.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Returns true with an empty target URL. Unlike the other hook families, its catch returns
		/// false after logging instead of rethrowing, so a failure reaches the caller as a false
		/// result rather than an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems)
		{
			// Set before the try so the catch can return false with sTargetURL already assigned.
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Only the false value and the session message report the failure, because nothing
				// is rethrown.
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Start, with the same false-on-error rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// Gets the context, session manager, message object, screen launcher and data broker by
		/// ref but uses none of them; returns true and an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// Runs before the service call in name only; nothing is checked, so it never vetoes the
		/// call by returning false except through its catch.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		

		/// <summary>
		/// bServiceResult arrives by ref and is left as given, so a false service result stays
		/// false; the hook's own return is true regardless.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form; bServiceResult is again neither read nor changed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}


		/// <summary>
		/// Last PerformTask phase; true with an empty target URL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// Returns true even though it is handed a failure in ex; the exception is not inspected,
		/// logged or cleared here.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Hashtable form of the PerformTask error hook; catch variable err again avoids clashing
		/// with the ex parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				return false;
			}
		}


		

		/// <summary>
		/// Start of the screen update; sTabName and nodeScreenInfo come by ref and keep their
		/// values.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Takes no action for any tab name; its label is the same UpdateScreenData text as the
		/// other phases, so logs cannot tell them apart.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the per-tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		
		/// <summary>
		/// End of the screen update; the node is neither edited nor replaced.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Error hook for the update; ex is passed by ref and left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Hashtable form of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		

		/// <summary>
		/// Returns true with the items table unchanged.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End hook of PreProcess1; also true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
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
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error hook returns true regardless of the exception in ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// Hashtable form of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}


		/// <summary>
		/// Returns true; failures would be logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		
		/// <summary>
		/// Returns true with the items table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
	
		/// <summary>
		/// End hook of PreProcess2; true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}



		/// <summary>
		/// Error hook returns true and leaves ex as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// Hashtable form of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}


		/// <summary>
		/// Returns true; failures would be logged under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns true without touching the items table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of the hook above.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		
		/// <summary>
		/// End hook of PreProcess3; true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		

		/// <summary>
		/// Error hook returns true whatever ex holds.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Hashtable form of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		

		/// <summary>
		/// Null here means no override for this context name, as from GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				// The ILBO0014 label names the class rather than ep_ui_prf, which is how the hook
				// versions differ from GetContextValue in the log.
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// The Hashtable overload returns null for every name as well.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End hook; null again, so no phase supplies a value for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				
				return null;

			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message );
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Error hook returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				
				return null;

			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message );
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Hashtable form of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				
				return null;

			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message );
				throw new Exception(err.Message,err);
			}
		}



		
		/// <summary>
		/// sContextValue comes by ref, so a replacement assigned here would be seen by the caller;
		/// here it passes through unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				


			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// End hook of SetContextValue; nothing is recorded, which keeps the get hooks returning
		/// null.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				


			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				


			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		
		/// <summary>
		/// Error hook; the name, value and ex all come back as they went in.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				


			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Hashtable form of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				


			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015",  err.Message);
				throw new Exception(err.Message,err);
			}
		}
		
		/// <summary>
		/// Start of reading screen data; nothing is added to nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// End hook; the node the caller holds is not changed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Error hook; ex is received by ref and not modified.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// Hashtable form of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016",  err.Message);
				throw new Exception(err.Message,err);
			}
		}
		

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context items table; only the tab, task
		/// and node arrive, each by ref and each left unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("bpomodbpoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		
		
		/// <summary>
		/// End hook of GetTaskData; writes nothing into the node.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{

				FillMessageObject("bpomodbpoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		
		/// <summary>
		/// Error hook for task data; ex is passed by ref and left as it is.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception err)
			{

				FillMessageObject("bpomodbpoadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message,err);
			}

		}
		

		/// <summary>
		/// No items table here either; returns the empty URL for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);			}

		}
		
		
		/// <summary>
		/// End hook; "" again, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);			}

		}

		
		/// <summary>
		/// Error hook also gives "" as the URL and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message,err);			}

		}
		

		/// <summary>
		/// Returns true for any service name, which is passed by ref and left unchanged; code
		/// ILBO0019 appears only in the ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}	
	
		
		/// <summary>
		/// End hook of the service call; true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("bpomodbpoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Error hook returns true whatever exception it is handed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("bpomodbpoadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		
		/// <summary>
		/// Records one error in the session's message object: it looks up the session manager, asks
		/// it for the message object and adds the entry. Every hook's catch calls this before
		/// rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber,string sErrMessage)
		{
			// Any step can fail when there is no current request, no session or no session manager
			// entry, and the empty catch below swallows it, so logging never replaces the
			// exception the caller is about to rethrow.
			try
			{
				Ramco.VW.RT.Web.Core.ISessionManager ISM;
				// The entry stored under "SessionManager" is cast to the session manager
				// interface; a missing entry gives null, which fails at the next call, and an
				// entry of the wrong type throws InvalidCastException; both end in the empty
				// catch.
				ISM=(Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
				
				
				Ramco.VW.RT.Web.Core.IMessage IMsgObj;
				// The message object is fetched again on each call rather than kept in a field, so
				// each logged error goes to whatever session is current at that moment.
				IMsgObj = ISM.GetMessageObject();
				
				// Passes the code, the text and the method label, in that order, then String.Empty
				// and the fixed string "5" as the last two arguments; their meaning belongs to the
				// message object.
				IMsgObj.AddMessage(sErrNumber, sErrMessage,sMethod,String.Empty,"5");
				
				

			}
			catch(Exception)
			{
				
			}
		}
		
		
		/// <summary>
		/// The asynchronous hooks have no try/catch, so any exception would leave unwrapped and
		/// unlogged; each simply returns true.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; cb and reqState are not used or stored.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true for any async result, including null.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// bServiceResult and the other ref arguments are left as given; the hook returns true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
		/// <summary>
		/// Only a Dictionary overload exists for the asynchronous PerformTask hooks, unlike the
		/// paired synchronous ones; returns true.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		
		/// <summary>
		/// Returns true without inspecting the request state or the broker.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true, leaving bServiceResult as it came.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		
		/// <summary>
		/// Error hook for the end phase; returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true; the ref context objects are not touched.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Error hook for the begin phase; true, and ex is not read.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true for any callback and request state; there is no service name parameter
		/// here.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		
		/// <summary>
		/// ar comes by ref and is left unchanged; returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		
		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Exception ex)
		{
			return true;
		}
		
		/// <summary>
		/// Error hook for ending a service call; true, with ar and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Last asynchronous hook; returns true and leaves bServiceResult as given.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}

	}


}
