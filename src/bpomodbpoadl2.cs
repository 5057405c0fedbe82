#region "Auto Generated code"
// Programming Model							: Microsoft VS 2013 
// Programming Language							: C# ( .Net 4.5 )
// Class Name									: bpomodbpoadl2

#region USING_DIRECTIVES
using System;
using System.Resources;
using System.Data.Sql;
using System.Xml;
using System.Xml.Xsl;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Messaging;
using Ramco.VW.RT.ServiceProvider;
using Ramco.VW.RT.VE;
using Ramco.VW.RT.ABE;
using Ramco.VW.RT.DDE;
using Ramco.VW.RT.Schema;
using Ramco.VW.RT.Data;
using Ramco.VW.RT.Web.Core.PreBinding;
using Ramco.VW.RT.Web.Core.PostBinding;
using Plf.Ramco.WebCallout.Interface;

using System.Collections;
using System.Collections.Generic;

using Ramco.VW.RT.State;
#endregion

namespace bpomodbpo_
{
	/// <summary>
	/// This class handles the Sample Web Callout functionality
	/// </summary>
	public class bpomodbpoadl2: IILBO, IContext, IIlboCallOut
	{
		#region "IBZDO implementation"
        /// <summary>
        /// Answers each framework callback of a screen object with a fixed default: null for
        /// controls, variables and context values, empty strings for data and URLs, one instance,
        /// and true for checks and hooks, so the caller's own processing goes on unchanged. The
        /// hooks further down take the same values by ref plus a context bag, most of them twice,
        /// once for Dictionary&lt;string, object&gt; and once for Hashtable. Most catch blocks
        /// describe the call and its arguments, pass that with an ILBO code to FillMessageObject,
        /// which adds it to the session manager's message object, and rethrow it wrapped.
        /// PerformTask hooks log and return false instead, Constructor hooks rethrow without
        /// logging, and the class keeps no fields between calls.
        /// </summary>
        public IControl GetControl(string sControlID)
		{
			// The try covers the BIZDO region, so anything added there that throws is logged under
			// ILBO0004 and rethrown instead of escaping unreported.
			try
			{
				#region BIZDO Method Code

				// Returning null means this object supplies no control for any sControlID. That
				// holds for null and empty IDs too, because the argument is never examined.
				return null;

				#endregion
			}
			catch(Exception ex)
			{
                // The description quotes the argument as given. For sControlID "btnSave" it reads
                // ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID concatenates as an
                // empty string, so it gives sControlID = "". Every GetControl member here pairs
                // its message with ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping in a new Exception keeps the original as InnerException and copies its
				// message, but a caller catching a specific exception type sees only
				// System.Exception at the top level. The original stack trace is reachable only
				// through the inner exception.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns the empty string for every link, data item and instance, so a caller reading a
		/// value through this object receives "" rather than null. nInstance can be any long,
		/// including zero or a negative number, and is not checked.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				#region BIZDO Method Code

				// An empty string rather than null comes back, so a caller that takes Length of
				// the result gets 0 instead of a NullReferenceException.
				return "";

				#endregion
			}
			catch(Exception ex)
			{
                // nInstance is concatenated without quotes, as its decimal text. For link "L1",
                // item "qty" and instance 3 the description reads ep_ui_prf : GetDataItem(sLinkID
                // = "L1", sDataItemName = "qty", nInstance = 3). ILBO0005 is shared with the
                // GetDataItem hooks further down.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				// The rethrow happens after logging, so the caller both sees the exception and
				// finds the entry in the session message object. FillMessageObject swallows its
				// own errors, so the rethrow still happens even when logging fails.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This method will be called by the framework when the data for the DataLinks are to be set in the UI.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The empty try receives the value but stores nothing, so sValue is discarded. A later
			// GetDataItem for the same link and item still returns the empty string.
			try
			{
				#region BIZDO Method Code

				#endregion
			}
			catch(Exception ex)
			{
                // sValue is embedded verbatim between quotes, so a value containing quote
                // characters or a long text appears in full in the message. ILBO0007 marks the set
                // path here and in every SetDataItem hook.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				// This is the same wrap-and-rethrow as the getters, so the caller's attempt to set
				// the value surfaces as a System.Exception.
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This method will be called when the data in the context xml is to be transferred to AD and initialize of AD takes care of it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// All three regions are empty, so the context XML in nodeScreenInfo is neither read
			// nor changed, and sTabName selects nothing. The call returns normally for any tab
			// name.
			try
			{
				#region "Context variable declaration"
				#endregion

				#region BIZDO Method Code
				#endregion

				#region "Additional Code"
				#endregion
			}
			catch(Exception ex)
			{
                // OuterXml serialises the whole screen-info node into the message, so the logged
                // text grows with the size of the node the caller passes in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				// The wrapped rethrow lets the caller's error handling run after the message has
				// been queued, with the original exception kept as InnerException.
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns null for any variable name, including null or empty ones, so no global variable
        /// is ever supplied through this object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				#region BIZDO Method Code

				return null;

				#endregion

			}
			catch(Exception ex)
			{
                // ILBO0008 marks GetVariable failures, and the variable name is quoted exactly as
                // it was passed.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Reports success for every control, event name and event details string, and hands back
		/// an empty target URL. As a result this object never produces a destination for the caller
		/// to move to.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
            #region "Context variable declaration"
            #endregion
			// C# requires an out parameter to be assigned on every normal return. Setting it
			// before the try satisfies that for the return inside, whatever is later added to the
			// BIZDO region.
			sTargetURL = "";
			try
			{
                #region BIZDO Method Code

				// true is returned without looking at sEventName or sEventDetails, so every event
				// is treated as handled.
				return true;

				#endregion
			}
			catch(Exception ex)
			{
                // Unlike the PerformTask hooks further down, which log and return false, this
                // member logs under ILBO0009 and rethrows, so the failure propagates to its
                // caller.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// This method will be called when some particular ILBO is accessed many times.
		/// 
		/// For example, in a screen both Item Information and Item Master tree control are present,
		/// The framework calls this method to know how many instances of this ILBO to be added
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// The try wraps the BIZDO region so that a failure there is logged under ILBO0006 with
			// both names before being rethrown.
			try
			{
				#region BIZDO Method Code

                // One instance is reported for every link and data item, so a caller that loops
                // from the first instance up to this count makes a single pass. The arguments are
                // not inspected, so null names get the same answer.
                return 1;

				#endregion
			}
			catch(Exception ex)
			{
                // ILBO0006 identifies the instance-count path, and both names appear in quotes in
                // the message.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Returns true without doing any work. The result is a plain success flag, so a caller
		/// that stops on false always continues past this stage.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				#region BIZDO Method Code

				// No condition is checked before this return, so the result does not depend on
				// session, context or request state.
				return true;

				#endregion
			}
			catch(Exception ex)
			{
                // In these three interface members, PreProcess1, PreProcess2 and PreProcess3 use
                // ILBO0011, ILBO0012 and ILBO0013 respectively, and the description carries no
                // arguments because the methods take none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Behaves like PreProcess1: it returns true unconditionally, and a failure in its BIZDO
		/// region is logged under ILBO0012 and rethrown.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				#region BIZDO Method Code

				return true;

				#endregion
			}
			catch(Exception ex)
			{
                // The description is the fixed text ep_ui_prf : PreProcess2(), since there are no
                // arguments to quote.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		/// <summary>
		/// Behaves like the other two stages: it returns true unconditionally, and a failure is
		/// logged under ILBO0013 and rethrown wrapped.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				#region BIZDO Method Code

				return true;

				#endregion
			}
			catch(Exception ex)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Called by the framework whenever reset button is invoked in the UI.
		/// </summary>
		public void ResetControls()
		{
			// The body is empty, so a reset leaves everything as it was. The class holds no
			// fields, so there is no state of its own to clear.
			try
			{

                #region "Context variable declaration"
                #endregion
			}
			catch(Exception ex)
			{
                // Reset failures are logged under ILBO0002 with no arguments in the description,
                // because ResetControls takes none.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo and reads nothing from it, so the XML the caller
		/// passes comes back as it was. sTabName is not matched against any tab.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            #region "Context variable declaration"
			#endregion
			try
			{
				#region "Local variable declaration"
				#endregion
		
				#region "BIZDO Method Code (Context)"
				#endregion

				#region "Additional Code"
				#endregion
			}
			catch(Exception ex)
			{
                // The node's OuterXml is placed between quotes without escaping, so the logged
                // text may itself contain quote characters from attribute values.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a tab, a task name and the screen-info node but adds no task data. The node is
		/// left unchanged for every task name, including null or empty ones.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            #region "Context variable declaration"
            #endregion

			try
			{
				#region "Local variables declarations"				
				#endregion				

				#region BIZDO Method Code (Screen)
				#endregion
                
				
				#region Additional Code
				#endregion

			}
			catch(Exception ex)
			{
                // ILBO0017 marks this path. The description lists the tab, the task and the full
                // node XML, in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns the empty string for every tab name, so no display address is supplied from
		/// here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            #region "Context variable declaration"
            #endregion

			try
			{
				#region BIZDO Method Code
				#endregion

				// The return sits after the empty region but still inside the try, so code added
				// to the region that throws is logged under ILBO0018 before this line is reached.
				return "";
			}
			catch(Exception ex)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a named context value of any type and discards it. GetContextValue returns null
		/// for the same name afterwards, so values do not round-trip through this object.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				#region BIZDO Method Code
				#endregion
			}
			catch(Exception ex)
			{
                // sContextValue is an object, so concatenation uses its ToString(). A null value
                // contributes an empty string, and a number such as 42 appears as 42 with no
                // quotes, unlike the quoted name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue(string sContextName)
		{
			try
			{
				#region BIZDO Method Code

				// This overload returns null for every context name, as the _Start, _End and
				// _ErrHdlr variants below do.
				return null;

				#endregion
			}
			catch(Exception ex)
			{
                // ILBO0014 is the code for GetContextValue here and in each of its hook variants
                // further down.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without touching the callback or the request state. There is no try/catch,
		/// so anything added here that throws reaches the caller without a session message.
		/// </summary>
		public bool BeginExecuteService_Start(System.AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref, so this hook could replace the caller's async result. The body
		/// leaves it as received and reports true.
		/// </summary>
		public bool EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The exception arrives by ref, and returning true leaves ex exactly as the caller passed
		/// it, neither cleared nor replaced.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Like the begin-side handler, this passes both the async result and the exception back
		/// unchanged and reports true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives the context bag, context, session manager, message, launcher and data broker by
		/// ref, together with the service result, and changes none of them. bServiceResult returns
		/// with the caller's value.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
		{
			return true;
		}
		#endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true and leaves the context bag as passed. htContextItems is by ref, so code
        /// added here could replace the whole dictionary the caller holds, not only its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                // true is returned before any use of the bag, so the bag's contents, even if empty
                // or null, do not affect the result.
                return true;

                #endregion
            }

            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // reaches the caller with no session message added.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the dictionary overload above. C# picks between the two by the
        /// static type of the bag the caller passes, so a change to one form needs the same change
        /// in the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                // Like the dictionary version, this rethrows wrapped and queues no message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Named for the point after AddViewInfo. It returns true and leaves the dictionary bag
        /// exactly as received.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                // As in every constructor hook, the failure is wrapped and rethrown with no
                // message queued.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the hook above, with identical behaviour: it returns true and leaves
        /// the bag unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Named for the point after control initialisation. It returns true and neither reads nor
        /// writes the dictionary bag.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the preceding hook, returning true for any bag, including an empty
        /// one.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the constructor hooks by name. Like the others it returns true without reading
        /// the bag, so a caller that aborts on false never does so because of this object.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                // A failure at this stage is wrapped and rethrown, and no entry goes to the
                // session message object.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End. Its result, true, and its handling of failures match
        /// the dictionary form.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion
            }

            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// A void hook with an empty body: no control is initialised or altered here, and the bag
        /// goes back to the caller as it came.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                // All six InitializeControls hooks log under ILBO0001 with the fixed text
                // bpomodbpoadl2 : InitializeControls(). That text names neither the stage nor the
                // bag type, so the log alone does not show which hook raised it.
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start, with the same empty body and the same
        /// logging on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end-stage hook for control initialisation is as empty as the start-stage one, so the
        /// two stages together add nothing to the controls.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End, behaving the same way.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failure as exx by ref and leaves it unchanged, so the caller keeps the same
        /// exception object after this hook returns. The catch variable is ex, which C# allows only
        /// because the parameter has a different name.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook. It also leaves exx untouched and handles nothing.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework whenever reset button is invoked in the UI.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The empty body means the start of a reset changes neither the bag nor this object.
            try
            {

                #region "Context variable declaration"
                #endregion

            }
            catch (Exception ex)
            {
                // The ResetControls hooks share ILBO0002 and the description of the interface
                // ResetControls. Only the prefix differs: the class name here, ep_ui_prf there.
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework whenever reset button is invoked in the UI.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form behaves the same: a reset start with no effect on the bag.
            try
            {

                #region "Context variable declaration"
                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework whenever reset button is invoked in the UI.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // The end of a reset also does nothing, so controls keep whatever values the caller
            // left in them.
            try
            {

                #region "Context variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called by the framework whenever reset button is invoked in the UI.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable form of ResetControls_End with the same empty behaviour.
            try
            {

                #region "Context variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx comes in by ref and leaves unchanged, so this hook neither handles nor clears a
        /// reset failure.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {

                #region "Context variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable error hook for reset mirrors the dictionary one, and exx passes back
        /// untouched.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                #region "Context variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// An empty void hook: no view information is added or removed at the start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0003 with the text AddViewInfo() is used by all eight AddViewInfo hooks, so
                // stage and bag type are not recorded in the message.
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, doing nothing with its bag.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// This hook also receives the session manager and the context by ref. None is reassigned,
        /// so the caller's references are the same objects when it returns.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the after-context hook, leaving the bag, session manager and context
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage of AddViewInfo receives the same three references and changes none of
        /// them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End with identical behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is passed by ref alongside the session references and returned unchanged, so a
        /// view-information failure is neither absorbed nor altered here.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, which leaves every argument as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID. sControlID is by ref, so an assignment here would
        /// change the ID the caller holds, but the body keeps the caller's value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                // A null result from the start hook gives the caller no control for the requested
                // ID.
                return null;

                #endregion

            }
            catch (Exception ex)
            {
                // The message uses the class name as prefix, unlike the ep_ui_prf prefix of the
                // interface GetControl, and keeps the same ILBO0004 code.
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end-stage hook likewise returns null, whatever ID and bag arrive.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even when given an exception in exx, this hook returns null and leaves exx as passed, so
        /// it supplies no fallback control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" for every data item. The link ID, item name and instance all arrive by ref
        /// and all keep the caller's values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                // As in the interface GetDataItem, nInstance is written unquoted, e.g. nInstance =
                // 0 for instance zero.
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage also returns "", so neither stage substitutes a value for the caller.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// On the error path the hook still returns "" and leaves exx untouched, so a failed read
        /// yields no replacement value from here.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning "".
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return "";

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item, matching the interface GetDataItemInstances,
        /// so start, end and error stages all agree on 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                // The count is a constant, so an empty bag or missing names give the same 1.
                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                // ILBO0006 marks instance-count failures in these hooks as well as in the
                // interface method.
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage returns 1 too, so a caller that takes the later of the two answers still
        /// gets a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// On the error path the count stays 1, and exx is returned unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return 1;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue arrives by ref, so an assignment here would change the value the caller holds
        /// afterwards. The body leaves it as given and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                // The message quotes sValue as passed, so the value being set at the moment of
                // failure is recorded.
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage of setting a data item also ignores the value and the bag.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Here the parameter is named ex, so the catch variable is err. err is what gets logged
        /// and wrapped, while the incoming ex is left untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same split between ex and err.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// This overload of GetVariable is told apart from the interface one by its ref parameter
        /// and bag, and it also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                // The prefix is the class name rather than ep_ui_prf, and the code is ILBO0008 as
                // in the interface GetVariable.
                FillMessageObject("bpomodbpoadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every event. On failure it logs under ILBO0009 and returns false
        /// rather than throwing, so the caller learns of the failure only through the result and
        /// the queued message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {

            #region "Context variable declaration"

            #endregion
            // sTargetURL must be definitely assigned before both the return inside the try and the
            // return false in the catch. Setting it first covers both paths.
            sTargetURL = "";
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false drops the exception after logging. Its stack trace goes nowhere,
                // and only its message reaches the session message object.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and the same
        /// false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {

            #region "Context variable declaration"

            #endregion
            // Set before the try for the same definite-assignment reason as in the dictionary
            // form.
            sTargetURL = "";
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Named for the point after the context is set up. It receives the context, session,
        /// message, launcher and data-broker references by ref, changes none, and returns true with
        /// an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Context variable declaration"

            #endregion

            // Both exits, true on success and false on failure, leave sTargetURL as "".
            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A failure at this stage turns into false, so the caller sees a failed step
                // rather than an exception.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context, with identical results.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs under the name of the point before the service call. Returning true lets a caller
        /// that checks the result proceed to the service, for every control and event.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // false from here, after logging, is the only way this hook reports a failure
                // before the service call.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the outcome the caller
        /// recorded passes through. The hook still returns true regardless: with bServiceResult
        /// false it yields true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the after-service hook, also returning true whatever bServiceResult
        /// holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The end stage of PerformTask returns true and an empty URL, and leaves bServiceResult
        /// and every reference unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception. ex is left as passed and is not
        /// logged here, so reporting the original failure is left to the caller.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                // err, the hook's own failure, is what gets logged, not the ex that was passed in.
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook, also returning true.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region "Context variable declaration"

            #endregion

            sTargetURL = "";
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// An empty void hook: the screen-info node, tab name and bag all return unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                // The full node XML is written into the message, as in the interface
                // UpdateScreenData.
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Named for a point inside a selection on the tab name. The body does nothing, so every
        /// sTabName is treated the same.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the tab-selection hook, equally empty.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage of updating screen data leaves the node and the bag untouched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                #region "Local variable declaration"

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming ex is left as passed, and a failure of this hook itself is logged as err
        /// under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true for the first pre-processing stage with the bag unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                // The stage name and code match the interface PreProcess1: ILBO0011 with
                // PreProcess1().
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end of PreProcess1 also returns true, so neither stage can stop the caller.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Even on its error path this hook returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true for the second pre-processing stage, and failures are logged under
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Named for the point after the service call. It returns true with the bag unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end of PreProcess2 returns true, logging under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with ex left as passed, and logs its own failure as err.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true for the third pre-processing stage, with failures logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Named for the point after the service call in the third stage. It returns true and
        /// ignores the bag.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end of PreProcess3 returns true, logging under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true on the error path and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return true;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null for every context name, as the older GetContextValue above does.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The bag is passed by ref but never consulted, so a value present in it under
            // sContextName is not returned.
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                // The message quotes sContextName and uses ILBO0014, as the interface
                // GetContextValue does.
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form, returning null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage also yields null, so no stage supplies a context value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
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
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null on the error path and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code

                return null;

                #endregion

            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// sContextValue is a ref Object, so an assignment here could substitute a different value
        /// for the caller. Here the name and value are discarded, and the bag is not updated with
        /// them.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                // A null value shows as sContextValue = with nothing after it, because
                // concatenating a null object adds an empty string.
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage of setting a context value also stores nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex is left as received, and a failure of the hook itself is logged as err under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// An empty void hook: nothing is read from or written into the screen-info node at the
        /// start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage also leaves the node unchanged, so no screen data is contributed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ex passes back untouched, and a failure inside the hook is logged as err under ILBO0016.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Unlike most hooks this one takes no context bag, so it exists in a single form rather
        /// than a Dictionary/Hashtable pair. The node comes back unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of GetTaskData, also bag-less and also leaving the node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves ex as received, and logs only its own failure under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns "" for every tab. Like the GetTaskData hooks it has no bag and only one form.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage also returns "", so no display URL is supplied at either point.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns "" on the error path, with ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true for every service name without calling any service. sServiceName is by ref
        /// and keeps the caller's value.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region "Context variable declaration"

            #endregion

            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 is used only by the ExecuteService hooks, and the service name is
                // quoted in the message.
                FillMessageObject("bpomodbpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The end stage reports true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region "Context variable declaration"

            #endregion

            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("bpomodbpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even when given an exception, leaving ex as passed, and logs only its own
        /// failure as err.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            #region "Context variable declaration"

            #endregion

            try
            {
                #region "Local variable declaration"

                #endregion

                #region BIZDO Method Code
                #endregion

                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("bpomodbpoadl2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #region BeginPerformTask()
        /// <summary>
        /// Returns true without invoking cb or reading reqState. With no try/catch, anything added
        /// here that throws reaches the caller unlogged.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }

        /// <summary>
        /// The end-stage begin hook likewise returns true and does not call the callback.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            #region "Program specific variable declaration"

            #endregion
            return true;
        }
        #endregion

        #region EndPerformTask()
        /// <summary>
        /// Returns true for any async result without inspecting ar.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
            #region "Program specific variable declaration"

            #endregion
            return true;
        }

        /// <summary>
        /// Receives every context reference plus bServiceResult by ref and changes none of them,
        /// returning true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion
        #region BeginPerformTask_After_Context()
        /// <summary>
        /// Returns true after the context stage of the asynchronous begin, leaving every reference
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion

        #region BeginPerformTask_Before_ExecuteService()
        /// <summary>
        /// Returns true before the service call of the asynchronous path, for any callback and
        /// request state.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion

        #region EndPerformTask_After_ExecuteService()
        /// <summary>
        /// bServiceResult is passed through unchanged, and true is returned whatever its value.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion

        #region EndPerformTask_ErrHdlr()
        /// <summary>
        /// Returns true with ex left untouched. This async error hook neither logs nor rethrows.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region "Program specific variable declaration"

            #endregion
            return true;
        }
        #endregion

        #region EndPerformTask_After_Context()
        /// <summary>
        /// Returns true after the context stage of the asynchronous end, changing nothing.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion

        #region BeginPerformTask_ErrHdlr()
        /// <summary>
        /// Returns true and leaves ex as received, with no logging on the asynchronous begin error
        /// path.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region "Program specific variable declaration"

            #endregion

            return true;
        }
        #endregion

        #endregion


        /// <summary>
        /// Queues an error in the message object of the session manager stored under the key
        /// SessionManager in the current HTTP session. The error number, message text and method
        /// description become the first three AddMessage arguments, in that order.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception from the lookup or from AddMessage is caught and dropped, so logging
            // never replaces the exception that the calling catch block goes on to rethrow or turn
            // into false.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and the session entry
                // may be absent. Either way the next line throws a NullReferenceException, and the
                // empty catch turns the call into a silent no-op. A value of another type throws
                // InvalidCastException here.
                ISessionManager pContextSession = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than cached, so each failure
                // goes to whichever message object the session manager returns at that moment.
                IMessage pMsg = pContextSession.GetMessageObject();
                // The last two arguments are constants and do not vary with the failure being
                // reported.
                pMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

    }
}
#endregion
