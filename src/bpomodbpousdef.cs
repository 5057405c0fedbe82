/*
 * Implements the screen call-out members for one screen object. These are the plain IILBO and
 * IContext members plus, for each lifecycle step, _Start, _After_..., _End and _ErrHdlr hook
 * variants, mostly paired as a Dictionary<string, object> overload and a Hashtable overload. Apart
 * from FillMessageObject, no member changes any state: each returns a fixed value (null, an empty
 * string, 1 or true) or does nothing. The class keeps no fields, so calls can arrive in any order.
 * Most bodies sit in a try whose catch sends a signature string and an ILBO error code to
 * FillMessageObject, which posts them to the session's message object. The PerformTask hooks then
 * return false; the other members rethrow. The async region hooks have no try at all.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Collections.Generic;


using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace bpomodbpo_
{
	/// <summary>
	/// The class declares no fields and no constructor, so an instance carries nothing from one
	/// call to the next. Anything a member needs must arrive in its parameters, and
	/// FillMessageObject reaches session data only through HttpContext.Current.
	/// </summary>
	public class bpomodbpousdef : IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    {
        
		///<summary>
		///Returns the control object of a specified control ID
		///</summary>
		///<param name="sControlID">The control ID of the specified control</param> 
    public IControl GetControl(System.String sControlID)
        {
            // Any control ID, including null or empty, yields null. A caller that dereferences the
            // result without checking fails with NullReferenceException in its own code, not
            // inside this method.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				// The logged method text quotes the argument, e.g. for an ID of btn1 it reads
				// ep_ui_prf : GetControl(sControlID = "btn1"). The ep_ui_prf prefix separates
				// messages from these plain members from the bpomodbpousdef prefix used by the
				// hooks below.
				this.FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // new Exception(message, inner) keeps the caught exception as InnerException but
                // changes the thrown type to System.Exception. A caller catching a narrower type
                // such as ArgumentException will therefore not match. The new exception's stack
                // trace also starts at this throw.
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///Returns the data item value for a specified instance number of a specified data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param>
		///<param name="nInstance">The instance number whose value needs to be retrieved</param> 
    public string GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
        {
            // Returns an empty string for every link, item and instance number. For example,
            // GetDataItem("grid", "qty", 3) yields "", which a caller cannot tell apart from a
            // stored empty value.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
				// nInstance is a long concatenated directly, so instance 3 prints as nInstance = 3
				// without the quotes that surround the string arguments.
				this.FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///Sets the value of  a data item for a specified instance number of a specified data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param>
		///<param name="nInstance">The instance number whose value needs to be set</param> 
		///<param name="sValue">The value to be set</param> 
    public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
        {
            // The value is not stored anywhere. A later GetDataItem for the same link, item and
            // instance still returns an empty string.
            try
            {
            }
            catch (Exception exx)
            {
				// sValue is copied into the message text verbatim, so the value being written
				// lands in the session's message list if this path runs.
				this.FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function is to get the data from tables, where the data needs to be published to others.
		///</summary>
		///<param name="sTabName">The ID of the screen control which supports the calling ILBO.</param>
		///<param name="nodeScreenInfo">The Xml Node whose child node will be populated with this information.</param> 
    public void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The normal path neither reads nor alters sTabName or nodeScreenInfo; the node comes
            // back with exactly the children it had.
            try
            {
            }
            catch (Exception exx)
            {
				// This text reads nodeScreenInfo.OuterXml, so with a null node the catch itself
				// throws NullReferenceException. That exception leaves the method in place of the
				// wrapped original, and FillMessageObject is not reached.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///Returns the value of a particular global variable
		///</summary>
		///<param name="sVariable">Global variable whose value is required</param> 
    public IGlobalVariable GetVariable(System.String sVariable)
        {
            // No global variable is resolved: any name, known or not, returns null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				// ILBO0008 is the code this class uses for GetVariable failures, in this member
				// and in both ref overloads further down.
				this.FillMessageObject("ep_ui_prf : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008",  exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function should be used to invoke any method of the class, which doesnt need any return value.
		///</summary>
		///<param name="sControlID">the control id which has called the call service</param>
		///<param name="sEventName">the event name which has called the call service</param> 
		///<param name="sEventDetails">the event string which has called the call service</param> 
		///<param name="sTargetURL">the target URL</param> 
    public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
        {
			// An out parameter must be assigned before the method returns normally. Setting it
			// ahead of the try fixes the value at an empty string whatever the body later does, so
			// no target URL is handed back.
			sTargetURL = "";

            try
            {
                // Reports success for any control, event and details string without acting on
                // them.
                return true;
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask_ hooks below, this plain member rethrows after logging
                // instead of returning false.
                this.FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		
		///<summary>
		///Returns the total instances of a repeatable data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param> 
    public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
        {
            // Every repeatable item reports exactly one instance. A caller looping over the count
            // makes one pass, and GetDataItem then yields "" for that instance.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
	public bool PreProcess1()
		{
			// Startup preprocessing reports true without doing any work. PreProcess2 and
			// PreProcess3 below follow the same shape, with codes ILBO0012 and ILBO0013.
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				// The message lists no arguments because this member takes none; only the method
				// name and code identify the failure.
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}	

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
	public bool PreProcess2()
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
	public bool PreProcess3()
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		///<summary>
		///This function reinitializes the values of all the WUC under this ILBO.
		///</summary>
    public void ResetControls()
        {
            // Nothing is reinitialized, so any control values stay as they were before the call.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function is to get the data from tables, where the data needs to be published to others.
		///</summary>
		///<param name="sTabName">The ID of the screen control  which supports the calling ILBO.</param>
		///<param name="nodeScreenInfo">The Xml Node whose child node will be populated with this information.</param> 
    public void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // No child nodes are added to nodeScreenInfo, so the caller gets the node back
            // unchanged and nothing from this screen is published through it.
            try
            {
            }
            catch (Exception exx)
            {
				// ILBO0016 labels GetScreenData failures. UpdateScreenData takes the same two
				// arguments but logs under ILBO0010, so the code tells the two apart in the
				// message list.
				this.FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function is called when users define custom calls to get data from screentags.
		///</summary>
		///<param name="sTabName">The tab name which supports the calling ILBO.</param>
		///<param name="sTaskName">The custom function to populate the xml nodes with the information. </param> 
		///<param name="nodeScreenInfo">The Xml Node whose child node will be populated with this information.</param> 
    public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // sTaskName selects no branch here; every task name leaves nodeScreenInfo untouched.
            try
            {
            }
            catch (Exception exx)
            {
				// The message includes sTaskName, so a failure report shows which custom task was
				// requested as well as the tab.
				this.FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///Returns the value of the called screen based on the sorting
		///</summary>
		///<param name="sTabName">The ID of the control supporting this service</param> 
    public String GetDisplayURL(String sTabName)
        {
			// Declared outside the try so the single return after the catch can use it. Nothing
			// assigns it afterwards, so every tab name yields an empty URL.
			String sReturn = "";
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sReturn;
        }

		///<summary>
		///Sets the value of a context variable.  This will not be published to the browser 
		///</summary>
		///<param name="sContextName">A Unique Context Variable Name</param>
		///<param name="sContextValue">Value of the Variable</param>
    public void SetContextValue(System.String sContextName, System.Object sContextValue)
        {
            // The name and value are discarded. That is why GetContextValue returns null even
            // right after a SetContextValue for the same name.
            try
            {
            }
            catch (Exception exx)
            {
				// sContextValue is an object, so concatenation uses its ToString(). A null value
				// contributes nothing, giving the text sContextValue = ).
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///Gets the value of a context variable.
		///</summary>
		///<param name="sContextName">sContextName is the key value used to retrieve the underlying value.</param> 
    public System.Object GetContextValue(System.String sContextName)
        {
			// No context values are kept here, so every name reads as unset (null).
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }

     #region For 2018

        /// <summary>
        /// The Constructor_ hooks come as Dictionary&lt;string, object&gt; and Hashtable overloads,
        /// and all of them return true without reading htContextItems. The collection is passed by
        /// ref, so assigning a new collection to the parameter would replace the caller's
        /// reference, not just change its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				// The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
				// in any of them leaves no entry in the session message object.
				throw new Exception(exx.Message, exx);
			}
		}
			
        /// <summary>
        /// Hashtable twin of the overload above. Which one runs depends on the collection type the
        /// caller holds, so a change made to one overload has to be made to the other to keep
        /// behaviour the same.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        /// <summary>
        /// Called with the same collection after view information has been added; it returns true
        /// without inspecting anything.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        /// <summary>
        /// Hashtable twin of the hook above, also returning true unconditionally.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        /// <summary>
        /// Returns true after control initialization, again without reading the collection.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        /// <summary>
        /// Returns true like the other three Constructor_ hooks; none of the four leaves any effect
        /// behind.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}
			
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		///<summary>
		///This function initializes the controls under this ILBO.
		///</summary>
		
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // InitializeControls_Start and _End ignore the context items. Every InitializeControls
            // hook logs the same text under ILBO0001, so a logged entry does not show which stage
            // failed.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The _End stage mirrors _Start: no work and the same message text on failure.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The incoming exx is received but not read, logged or changed. The catch variable is
        /// named eexcc because C# does not allow a catch variable to reuse the name of a parameter
        /// already in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            { 
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", eexcc.Message);
                // Only the handler's own failure is wrapped here; the exx passed in is not
                // attached as an inner exception.
                throw new Exception(eexcc.Message, eexcc);
            }
        }
        /// <summary>
        /// Hashtable twin of the error handler above, with the same naming constraint on the catch
        /// variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : InitializeControls()", "ILBO0001", eexcc.Message);
                throw new Exception(eexcc.Message, eexcc);
            }
        }

		///<summary>
		///This function reinitializes the values of all the WUC under this ILBO.
		///</summary>
        
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls hooks share ILBO0002 with the plain ResetControls, and none of
            // them clears anything.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The error stage leaves exx as it was passed and only reports its own failures, like the
        /// InitializeControls error handlers.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            { 
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", eexcc.Message);
                throw new Exception(eexcc.Message, eexcc);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : ResetControls()", "ILBO0002", eexcc.Message);
                throw new Exception(eexcc.Message, eexcc);
            }
        }

		///<summary>
		///This function is where the AddviewInfo takes place.
		///</summary>
        
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // The AddViewInfo hooks all log under ILBO0003. _Start takes only the context items,
            // while _After_Context, _End and _ErrHdlr also receive the session manager and the
            // context.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref, so assigning either parameter here would change
        /// the references the caller continues with. As written, both are left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The _End stage receives the same three references and leaves all of them as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            { 
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// This handler takes four ref arguments, the last being the exception; none of them is
        /// read or reassigned.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            { 
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", eexcc.Message);
                throw new Exception(eexcc.Message, eexcc);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception eexcc)
            {
                this.FillMessageObject("bpomodbpousdef : AddViewInfo()", "ILBO0003", eexcc.Message);
                throw new Exception(eexcc.Message, eexcc);
            }
        }

		///<summary>
		///Returns the control object of a specified control ID
		///</summary>
		///<param name="sControlID">The control ID of the specified control</param> 
		
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            // The GetControl hooks return null at every stage, so whichever stage's result the
            // caller uses, no control object is supplied.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The _End stage also returns null; sControlID is passed by ref but is not rewritten.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref System.String sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Even the error-handler stage returns null and leaves exx unread.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref System.String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }

		///<summary>
		///Returns the data item value for a specified instance number of a specified data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param>
		///<param name="nInstance">The instance number whose value needs to be retrieved</param> 
		
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Every GetDataItem stage returns "", mirroring the plain GetDataItem. The ref
            // parameters would let a stage overwrite the caller's sLinkID, sDataItemName or
            // nInstance, but none does.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public string GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The _End stage also yields "" for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public string GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The error stage yields "" as well and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }
        public string GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }

		///<summary>
		///Returns the total instances of a repeatable data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param> 
		
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Every GetDataItemInstances stage reports 1 instance, matching the plain member.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public System.Int64 GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The _End stage reports 1 too, whatever link or item is named.
        /// </summary>
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public System.Int64 GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The error stage also returns 1, so a caller falling back on this value still sees one
        /// instance.
        /// </summary>
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }
        public System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }

		///<summary>
		///Sets the value of  a data item for a specified instance number of a specified data item
		///</summary>
		///<param name="sLinkID">The unique name of a UI element</param>
		///<param name="sDataItemName">Repeatable data item in the UI element</param>
		///<param name="nInstance">The instance number whose value needs to be set</param> 
		///<param name="sValue">The value to be set</param> 
		
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetDataItem hooks discard sValue. Because it is passed by ref, a hook body could
            // change the value the caller holds, but these leave it alone.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// The error handler's exception parameter is named ex, so the catch uses eexcc; ex itself
        /// is not read.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            { 
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }
        public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception eexcc)
            {
				this.FillMessageObject("bpomodbpousdef : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", "  + "sDataItemName = \"" + sDataItemName + "\", "  + "nInstance = " + nInstance + ", " + "sValue = \"" + sValue + "\")", "ILBO0007", eexcc.Message);
                throw new Exception(eexcc.Message,eexcc);
            }
        }

		///<summary>
		///Returns the value of a particular global variable
		///</summary>
		///<param name="sVariable">Global variable whose value is required</param> 
		
        public IGlobalVariable GetVariable(ref System.String sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload is chosen over the plain GetVariable(string) only when the caller
            // passes sVariable with ref together with a Dictionary<string, object>. It returns
            // null as well.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008",  exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Hashtable twin; any variable name again returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref System.String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetVariable(" + "sVariable = \"" + sVariable + "\")", "ILBO0008",  exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }		///<summary>
		///This function should be used to invoke any method of the class, which doesnt need any return value.
		///</summary>
		///<param name="sControlID">the control id which has called the call service</param>
		///<param name="sEventName">the event name which has called the call service</param> 
		///<param name="sEventDetails">the event string which has called the call service</param> 
		///<param name="sTargetURL">the target URL</param> 
		
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch below returns false, so sTargetURL must already be assigned for that
            // return to compile. Assigning it before the try gives both exits an empty target URL.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event and details string.
                return true;
            }
            catch (Exception exx)
            {
                // Returning false instead of rethrowing means a failure in a PerformTask hook
                // reaches the caller only as this flag and a session message; no exception leaves
                // the method.
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin with the same false-on-failure contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It reads none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The stage named for the point before the service executes also returns true without
        /// touching any of its ref arguments.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref, so a hook could overwrite the service outcome the caller
        /// sees. This one leaves it as passed and returns true whether the service result was true
        /// or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The _End stage likewise ignores bServiceResult. For example, a false service result
        /// still comes back false from the parameter while the hook itself returns true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// The error stage returns true and does not look at ex, so it neither suppresses nor
        /// changes the exception the caller holds.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : PerformTask(" + "sControlID = \"" + sControlID + "\",  " + "sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

		///<summary>
		///This function is to update the screen data published by others.
		///</summary>
		
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // The UpdateScreenData hooks all log under ILBO0010 and leave nodeScreenInfo
            // unchanged.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
		}
        public void UpdateScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
		}
        /// <summary>
        /// This stage takes the same arguments as _Start. sTabName is not compared to anything
        /// here, so every tab name falls through with no change.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin; no tab name is matched.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		///<summary>
		///This function should be used to write closing statements.
		///</summary>
        
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The closing stage is empty on the normal path, so the node and tab name return as
            // they came in.
            try
            { 
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		///<summary>
		///This function will execute if any EXCEPTION occurs.
		///</summary>
        
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error stage does not read ex. Its catch would only report its own failure, with
            // the same null-node behaviour as the other OuterXml messages.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
		
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// The PreProcess1 hooks return true, and their catch messages reuse the plain
			// PreProcess1's code ILBO0011.
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        /// <summary>
        /// The error stage returns true and does not look at ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
		
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			// The _Start, _End and _ErrHdlr stages of PreProcess2 log under ILBO0012 and all
			// return true.
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        /// <summary>
        /// PreProcess2 and PreProcess3 each have an _After_ExecuteService stage in this class;
        /// PreProcess1 does not. This stage returns true without reading the collection.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess2()", "ILBO0012",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		///<summary>
		///This function will be called once, when the appplication is started. Users can do initialization activities
		///</summary>
		
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			// The _Start, _End and _ErrHdlr stages of PreProcess3 log under ILBO0013, and like the
			// other PreProcess hooks they return true.
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        /// <summary>
        /// Same shape as PreProcess2's _After_ExecuteService: returns true and leaves
        /// htContextItems as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess1()", "ILBO0011",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
                return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("bpomodbpousdef : PreProcess3()", "ILBO0013",  exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}

		///<summary>
		///Gets the value of a context variable.
		///</summary>
		///<param name="sContextName">sContextName is the key value used to retrieve the underlying value.</param> 
		
        public System.Object GetContextValue_Start(ref System.String sContextName, ref Dictionary<string, object> htContextItems)
        {
			// The hook versions start from null, as the plain GetContextValue does.
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }
        /// <summary>
        /// Hashtable twin that also starts and ends with null.
        /// </summary>
        public System.Object GetContextValue_Start(ref System.String sContextName, ref Hashtable htContextItems)
        {
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }
        /// <summary>
        /// The _End stage returns null too, so no stage supplies a context value for any name.
        /// </summary>
        public System.Object GetContextValue_End(ref System.String sContextName, ref Dictionary<string, object> htContextItems)
        {
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }
        public System.Object GetContextValue_End(ref System.String sContextName, ref Hashtable htContextItems)
        {
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }
        /// <summary>
        /// The error stage returns null and leaves ex unread.
        /// </summary>
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }
        public System.Object GetContextValue_ErrHdlr(ref System.String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
			System.Object sContextValue = null;
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014",exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sContextValue;
        }

		///<summary>
		///Sets the value of a context variable.  This will not be published to the browser 
		///</summary>
		///<param name="sContextName">A Unique Context Variable Name</param>
		///<param name="sContextValue">Value of the Variable</param>
		
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The SetContextValue hooks store nothing. sContextValue is passed by ref, so a hook
            // could replace the value the caller goes on to use, but these do not.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            { 
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function is to get the data from tables, where the data needs to be published to others.
		///</summary>
		///<param name="sTabName">The ID of the screen control  which supports the calling ILBO.</param>
		///<param name="nodeScreenInfo">The Xml Node whose child node will be populated with this information.</param> 
		
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
            // The GetScreenData hooks log under ILBO0016 and add no child nodes, so the node the
            // caller publishes stays as it was.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
		}
        public void GetScreenData_Start(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
		}
		///<summary>
		///This function should be used to write closing statements.
		///</summary>
        
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            { 
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_End(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		///<summary>
		///This function will execute if any EXCEPTION occurs.
		///</summary>
        
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_ErrHdlr(ref String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetScreenData(" + "sTabName = \"" + sTabName  + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }

		///<summary>
		///This function is called when users define custom calls to get data from screentags.
		///</summary>
		///<param name="sTabName">The tab name which supports the calling ILBO.</param>
		///<param name="sTaskName">The custom function to populate the xml nodes with the information. </param> 
		///<param name="nodeScreenInfo">The Xml Node whose child node will be populated with this information.</param> 
		
        public void GetTaskData_Start(ref String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
            // The GetTaskData hooks take no context-items collection, unlike most hooks, so they
            // see only the tab name, task name and node.
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message,exx);
            }
		}
		///<summary>
		///This function should be used to write closing statements.
		///</summary>
        
        public void GetTaskData_End(ref String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            { 
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		///<summary>
		///This function will execute if any EXCEPTION occurs.
		///</summary>
        
        public void GetTaskData_ErrHdlr(ref String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
				this.FillMessageObject("bpomodbpousdef : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

		///<summary>
		///Returns the value of the called screen based on the sorting
		///</summary>
		///<param name="sTabName">The ID of the control supporting this service</param> 
		
        public String GetDisplayURL_Start(ref String sTabName)
        {
			// The GetDisplayURL hooks also take no collection. sReturn is declared before the try
			// so the return after it compiles, and each stage yields an empty URL.
			String sReturn = "";
            try
            {
			}
			catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sReturn;
        }
		///<summary>
		///This function should be used to write closing statements.
		///</summary>
        
        public String GetDisplayURL_End(ref String sTabName)
        {
			String sReturn = "";
            try
            {
			}
			catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
			return sReturn;
        }
		///<summary>
		///This function will execute if any EXCEPTION occurs.
		///</summary>
        
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
			// The error stage returns "" as well and does not read ex.
			String sReturn = "";
            try
            {
			}
			catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message,exx);
            }
			return sReturn;
        }
		///<summary>
		///Invokes the service based on service name.
		///</summary>
		///<param name="sServiceName">The service name to be invoked.</param>
		
        public bool ExecuteService_Start( ref String sServiceName)
        {
            // Returns true for any service name. The _End and _ErrHdlr stages below do the same,
            // and all three log under ILBO0019.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ExecuteService(" + "sServiceName = \"" + sServiceName  + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		///<summary>
		///This function should be used to write closing statements.
		///</summary>
        
        public bool ExecuteService_End( ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ExecuteService(" + "sServiceName = \"" + sServiceName  + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
		///<summary>
		///This function will execute if any EXCEPTION occurs.
		///</summary>
        
        public bool ExecuteService_ErrHdlr( ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("bpomodbpousdef : ExecuteService(" + "sServiceName = \"" + sServiceName  + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message,exx);
            }
        }
		///<summary>
		///Adds an error message to the message object of the current session.
		///</summary>
		///<param name="sMethod">The Method Name that raised the exception.</param>
		///<param name="sErrNumber">The Error Number </param> 
		///<param name="sErrMessage">Error Description </param> 
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every catch that reports a failure in this class routes through this method. Its
			// empty catch means it does not throw back into them, so the exception each caller
			// wraps and rethrows stays the original one.
			try
			{
				// HttpContext.Current is null outside an ASP.NET request, and as yields null when
				// the session entry is missing or is not an ISessionManager. In either case the
				// next dereference throws, the empty catch drops it, and no message is recorded.
				ISessionManager ISManager = System.Web.HttpContext.Current.Session["SessionManager"] as ISessionManager;
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments go in this order: error code, message text, method text, an empty
				// string, then the fixed "5". The first three come straight from this method's
				// parameters.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
    #endregion
        #region  For 2021 - Server Side Web Publish
        /// <summary>
        /// The hooks in this region have no try/catch and do not call FillMessageObject. They
        /// return true without touching cb, reqState or the context items, and they come only in
        /// Dictionary&lt;string, object&gt; form, with no Hashtable twins.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_Start receives only the IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref here as in the synchronous PerformTask hooks, and is
        /// neither read nor overwritten.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// BeginExecuteService_Start receives the callback and request state but no context items,
        /// and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref, so a hook could swap the async result the caller holds; this one
        /// leaves it unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Like every other hook in this region, it returns true and leaves all its ref arguments,
        /// including bServiceResult, as they were passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion


	}
}
