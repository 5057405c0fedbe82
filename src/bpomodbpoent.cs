/*
 * Provides a pass-through implementation of IILBO, IContext and IIlboCallOut, in which each member
 * other than FillMessageObject either does nothing or returns a fixed value: true, an empty
 * string, null or 1. Most methods named after a stage, such as _Start, _End, _After_Context or
 * _ErrHdlr, come in two overloads that differ only in whether the context bag is a generic
 * Dictionary or a Hashtable, and both overloads behave the same. On an exception, a handler passes
 * a method label with the argument values and an ILBO code to FillMessageObject, which posts a
 * message to the session's SessionManager. The handler then either rethrows the exception wrapped
 * or, for the PerformTask hooks, returns false. The class has no fields and no shared state, so
 * its methods can be called in any order and on any instance with the same result.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using Plf.Ramco.WebCallout.Interface;

namespace bpomodbpo_
{
    /// <summary>
    /// Declares no fields or constructor, so nothing carries over between calls and two instances
    /// answer every call alike. Each result below is a constant written in the method body, not
    /// something computed from the arguments.
    /// </summary>
    public class bpomodbpoent:IILBO,IContext,IIlboCallOut
	{
       /// <summary>
       /// Returns null for any sControlID, so a caller asking this screen for a control object gets
       /// none back and must handle the null itself.
       /// </summary>
       public  IControl GetControl(string sControlID)
		{
			try
			{
           return null;
			}
			catch(Exception x)
			{
                // The label quotes the argument, so an id of btnSave is recorded as ep_ui_prf :
                // GetControl(sControlID = "btnSave") under code ILBO0004, the same code the
                // GetControl_* hooks below use.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);              
 		         // Wrapping keeps the message text and puts the caught exception in
 		         // InnerException, so the original stack trace stays reachable even though a new
 		         // exception object is thrown.
 		         throw new Exception(x.Message, x);

			}
		}
        /// <summary>
        /// Returns an empty string whatever the link, data item name or instance, so every data
        /// item reads as blank from this class.
        /// </summary>
        public   string GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
		{

			try
			{
              return "";
			}
			catch(Exception x)
			{
                // nInstance is an Int64 and is concatenated without quotes, so instance 3 of item
                // qty on link L1 appears as GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);              
		      throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Stores nothing, so a GetDataItem call made after SetDataItem still returns an empty
        /// string rather than sValue.
        /// </summary>
        public  void  SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
		{
			try
			{
              
			}
			catch(Exception x)
			{
                // The label includes sValue in quotes, so the value that was being written appears
                // in the posted message next to the link, name and instance.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);              
		      throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed; no attribute or child is added, removed or
        /// changed for any tab name.
        /// </summary>
        public  void  UpdateScreenData(System.String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(Exception x)
			{
                // OuterXml serialises the node together with all of its children, so the message
                // text grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);              
  		    throw new Exception(x.Message, x);
 			}
		}
        /// <summary>
        /// Returns null for every variable name, so no global variable object is available through
        /// this class.
        /// </summary>
        public IGlobalVariable GetVariable(System.String sVariable)
		{
			try
			{
              return null;
			}
			catch(Exception x)
			{
                // Reported under ILBO0008, the same code the ref-parameter GetVariable overloads
                // further down use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Returns true with an empty target URL for any control, event name and event details.
        /// This version rethrows on an exception, whereas the PerformTask_* hooks below return
        /// false instead.
        /// </summary>
        public   bool  PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out  System.String sTargetURL)
		{
			// The out parameter is set before the try block, so it already holds an empty string
			// when the method returns, as C# requires of every out parameter on a normal return.
			sTargetURL = "";
			try
			{
               return true;              
			}
			catch(Exception x)
			{
                // The event details string is copied whole into the label, so a long details
                // payload makes an equally long message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              
				throw new Exception(x.Message, x);

			}
		}
        /// <summary>
        /// Reports a count of 1 for any link and data item. A caller that sizes a loop or a grid
        /// from this count therefore sees exactly one instance of each item.
        /// </summary>
        public  Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
		{
			try
			{
                return 1;               
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Returns true without doing any work; on an exception it posts the label under ILBO0011
        /// and rethrows.
        /// </summary>
        public bool PreProcess1()
		{
			try
			{
               return true;               
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);              
 				throw new Exception(x.Message, x);

			}
		}
        /// <summary>
        /// Same shape as PreProcess1, but reports under ILBO0012.
        /// </summary>
        public bool PreProcess2()
		{
			try
			{
                return true;                
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Same shape again, but reports under ILBO0013; the three PreProcess methods are
        /// independent and share no state.
        /// </summary>
        public bool PreProcess3()
		{
			try
			{
				return true;

			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Does nothing. No control is cleared or reset, and the ILBO0002 code is shared with the
        /// ResetControls_* hooks.
        /// </summary>
        public  void  ResetControls()
		{
			try
			{
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);              
 
				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller that expects this call to fill the node
        /// gets it back unchanged.
        /// </summary>
        public  void  GetScreenData(System.String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
            
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Ignores both the tab name and the task name and leaves nodeScreenInfo unchanged; its
        /// label is the only one that also quotes sTaskName.
        /// </summary>
        public  void  GetTaskData(System.String sTabName, System.String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
     		}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);              
  				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Returns an empty string for every tab, so no display address is supplied from here.
        /// </summary>
        public  string GetDisplayURL(System.String sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception x)
			{
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Keeps nothing, so after SetContextValue("mode", x) a call to GetContextValue("mode")
        /// still gets null.
        /// </summary>
        public  void  SetContextValue(System.String sContextName, System.Object sContextValue)
		{
			try
			{
			}
			catch(Exception x)
			{
                // The value is an object concatenated without quotes, so its ToString text
                // appears; a value of 42 gives sContextValue = 42, and a null value adds nothing
                // after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);              
 				throw new Exception(x.Message, x);
			}
		}
        public  System.Object GetContextValue(System.String sContextName)
		{
			try
			{
                // This returns null for every context name, as the GetContextValue_Start, _End
                // and _ErrHdlr hooks do.
                return null;
              

			}
			catch(Exception x)
			{
                // Reported under ILBO0014, matching the GetContextValue_* hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);              
  				throw new Exception(x.Message, x);
			}
		}
        /// <summary>
        /// Returns true and neither reassigns the dictionary through the ref parameter nor changes
        /// any of its entries.
        /// </summary>
        public  bool  Constructor_Start(ref System.Collections.Generic.Dictionary<System.String, Object>  htContextItems)
        {
            try
			{
				return true;
			}
			catch (Exception x)
			{
				// The Constructor_* handlers only wrap and rethrow; unlike the other methods they
				// post nothing through FillMessageObject.
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the overload above: same true result, and the bag is neither replaced
        /// nor changed.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }

           
        }
        /// <summary>
        /// Returns true; the context dictionary leaves as it came in.
        /// </summary>
        public  bool  Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<System.String, Object>  htContextItems)
        {

			try
			{
				return true;
			}
			catch (Exception x)
			{
				// Rethrown without a session message, like the other Constructor_* handlers.
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable counterpart with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and touches neither the dictionary reference nor its contents.
        /// </summary>
        public  bool  Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<System.String, Object>  htContextItems)
        {
            try
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable counterpart; the result and behaviour match the dictionary overload exactly.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception x)
            {
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true; the dictionary is passed by ref but never reassigned here.
        /// </summary>
        public  bool  Constructor_End(ref System.Collections.Generic.Dictionary<System.String, Object>  htContextItems)
        {
            try
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			try
			{
				return true;
			}
			catch (Exception x)
			{
				throw new Exception(x.Message, x);
			}
        }
        
        /// <summary>
        /// Does nothing. On an exception it uses the label bpomodbpoent : InitializeControls() with
        /// code ILBO0001, so these hooks report under the class name rather than the ep_ui_prf
        /// prefix used above.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);
              
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the empty start hook.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);

                // Wraps with the caught message and keeps the caught exception as the inner
                // exception, the same as the other handlers.
                throw new Exception(x.Message , x);
            }
        }
        /// <summary>
        /// Empty; it changes nothing in the dictionary and returns normally.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Receives the pending exception as exx by ref but leaves it as passed, so the caller sees
        /// the same exception reference after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);

				throw new Exception(x.Message, x);
			}

        }

        /// <summary>
        /// Hashtable twin, which also leaves exx untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : InitializeControls()", "ILBO0001", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty; the label reuses ILBO0002, the same code as the ResetControls method above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty; the dictionary is neither replaced nor edited.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, also empty.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does not inspect or replace exx, so the exception passed in is what the caller still
        /// holds afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, with the same unchanged exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty; reports under ILBO0003, which every AddViewInfo_* handler shares.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Takes the session manager and the context by ref as well as the bag. None of the three
        /// is read or reassigned, so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin; ISManager and ISMContext come back as they were passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty end stage with the same three ref arguments, none of which is changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves exx and the session objects untouched and returns normally.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {


			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning without changing any argument.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns null. sControlID is passed by ref but is not rewritten, so the caller's id is
        /// unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
			try
			{
				return null;
				
			}
			catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
          /// <summary>
          /// Returns null for the end stage as well, so no control object is supplied at either
          /// stage.
          /// </summary>
          public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
          {
			try
			{
                return null;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
          }

          /// <summary>
          /// Hashtable twin of the null end hook.
          /// </summary>
          public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
          {
              try
              {
                  return null;

              }
              catch (Exception x)
              {
                  FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                  throw new Exception(x.Message, x);
              }
          }
        /// <summary>
        /// Returns null while an exception is being handled; exx is left as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
			try
			{
                return null;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string. sLinkID, sDataItemName and nInstance are ref parameters, yet
        /// none is rewritten, so the caller's arguments come back as they went in.
        /// </summary>
        public  String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return "";
                
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin with the same empty result.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// The end stage also yields an empty string, matching GetDataItem itself.
        /// </summary>
        public  String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
			try
			{

                return "";
                
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetDataItem end hook.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns an empty string during error handling and leaves exx as it was passed.
        /// </summary>
        public  String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {


			try
			{
				return "";
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning an empty string.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns 1, the same single-instance count as GetDataItemInstances.
        /// </summary>
        public  Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return 1;
                
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// The end stage also returns 1, so both stages agree on one instance.
        /// </summary>
        public  Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
			try
			{

                return 1;
                
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the count end hook.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns 1 even while an exception is being handled, so the count never drops to zero
        /// here.
        /// </summary>
        public  Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {


			try
			{
                return 1;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

				throw new Exception(x.Message, x);
			}
        }
       

        /// <summary>
        /// Hashtable twin, returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing with sValue. The ref arguments, the value included, are left as passed.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				// The label shows the link, name, instance and value; writing value 5 to item qty,
				// instance 2, on link L1 records SetDataItem(sLinkID = "L1", sDataItemName =
				// "qty", nInstance = 2, sValue = "5").
				FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, also empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty end stage; no data item is written.
        /// </summary>
        public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the SetDataItem end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex untouched and stores nothing.
        /// </summary>
        public  void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, equally empty.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Overloads GetVariable with ref parameters and a context bag. It returns null like the
        /// plain GetVariable, and sVariable is not rewritten.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return null;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true with an empty URL. Its handler returns false after posting ILBO0009 instead
        /// of throwing, so a failure here would reach the caller as a false result and not as an
        /// exception.
        /// </summary>
        public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL ,ref Dictionary<string, object> htContextItems)
        {
			// Assigned before try so that both the true return and the false return in the handler
			// leave the out parameter set.
			sTargetURL = "";
            try
            {
                return true;              
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; the same return-false handler and pre-set URL apply.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;

            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It returns true without reading or replacing any of them.
        /// </summary>
        public  bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			// Set first so that both returns leave an empty URL.
			sTargetURL = "";
            try
            {
                return true;             
            }
            catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              
 
                return false;

			}
        }

        /// <summary>
        /// Hashtable twin, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;

            }
        }
        /// <summary>
        /// Returns true. This hook has no way to change the outcome, because none of its ref
        /// arguments is modified.
        /// </summary>
        public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			sTargetURL = "";
            try
            {
                return true;              
            }
            catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              

                // A handled failure becomes false rather than an exception, as in every
                // PerformTask_* hook.
                return false;
			}
        }

        /// <summary>
        /// Hashtable twin of the before-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref but is not changed, so the service result the caller
        /// passed in is what it still holds.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
        {
			sTargetURL = "";
            try
            {
                return true;
                
            }
            catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
			}
        }

        /// <summary>
        /// Hashtable twin; it also leaves bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns true with an empty URL and leaves bServiceResult and the session objects as
        /// passed.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
        {
			sTargetURL = "";
            try
            {
                return true;   
            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              
 
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the PerformTask end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// Returns true while an exception is being handled and does not alter ex. If an exception
        /// is raised inside this handler itself, the result is false.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out  System.String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {	
			sTargetURL = "";
			try
			{
                return true;
               

			}
			catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);              
 
                return false;
			}
        }

        /// <summary>
        /// Hashtable twin, with the same true result and the same false-on-exception handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out System.String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;


            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);

                return false;
            }
        }
        /// <summary>
        /// Empty; nodeScreenInfo and sTabName are passed by ref but are neither replaced nor
        /// edited.
        /// </summary>
        public  void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

			try
			{
				
			}
			catch (Exception x)
			{
                // Uses the code ILBO0010 and embeds the full OuterXml of the node, like
                // UpdateScreenData above.
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);              
 
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, also empty.
        /// </summary>
        public void UpdateScreenData_Start(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Does nothing for any tab name, so no tab-specific update happens in this stage.
        /// </summary>
        public  void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);              
 
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty end stage; the screen XML is left as it arrived.
        /// </summary>
        public  void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, equally empty.
        /// </summary>
        public void UpdateScreenData_End(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged during error handling.
        /// </summary>
        public  void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
                
			}
			catch (Exception x)
			{
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);              
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves the context bag alone.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// The end stage also returns true, so every stage of PreProcess1 reports success.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the PreProcess1 end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true during error handling; ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true; its handler reports under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the PreProcess2 start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and changes nothing in the context dictionary.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the PreProcess2 end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true during error handling and does not modify ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true; its handler reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the PreProcess3 start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true without touching the context dictionary.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the PreProcess3 end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// The context name comes by ref but is not rewritten, and the bag is not consulted.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
                return null;
				
			}
			catch (Exception x)
			{
                // The label quotes the context name, so a lookup of mode is recorded as
                // GetContextValue(sContextName = "mode") under ILBO0014.
                FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin; the bag is not searched either.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// The end stage does not consult the dictionary, so a value stored there under the same
        /// name is not returned.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				return null;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetContextValue end hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex as it was passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
                return null;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty; sContextValue is passed by ref but is neither stored in the bag nor replaced.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);

				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin, which also writes nothing to the Hashtable.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);

                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty end stage; the dictionary gets no new entry.
        /// </summary>
        public  void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the SetContextValue end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex and the value unchanged.
        /// </summary>
        public  void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty; nothing is written into nodeScreenInfo before GetScreenData runs.
        /// </summary>
        public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				// Reports under ILBO0016 and includes the whole OuterXml of the node.
				FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetScreenData start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Empty end stage; the node leaves as it came.
        /// </summary>
        public  void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetScreenData end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Leaves ex and nodeScreenInfo untouched.
        /// </summary>
        public  void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			try
			{
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
 				throw new Exception(x.Message, x);
			}
        }

        /// <summary>
        /// Hashtable twin of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("bpomodbpoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
        }
        /// <summary>
        /// Unlike most hooks, it takes no context bag and has no Hashtable overload. It does
        /// nothing with the tab, task or node.
        /// </summary>
        public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
				
			}
			catch (Exception x)
			{
                // Code ILBO0017, with both the tab and the task names quoted in the label.
                FillMessageObject("bpomodbpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);

 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Empty end stage with the same three ref arguments, none of which is rewritten.
        /// </summary>
        public  void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
			try
			{
				
			}
			catch (Exception x)
			{

                FillMessageObject("bpomodbpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);

				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Leaves ex as it was passed and returns normally.
        /// </summary>
        public  void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {


			try
			{
                
			}
			catch (Exception x)
			{

                FillMessageObject("bpomodbpoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Returns an empty string for any tab; this hook has a single overload and no context bag.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
			try
			{
				return "";
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Also returns an empty string, matching GetDisplayURL.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
			try
			{
				return "";
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Returns an empty string during error handling and does not modify ex.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
			try
			{
				return "";
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Returns true for any service name; ILBO0019 appears only in the ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				// The service name is quoted in the label, so a failure while handling service S1
				// is recorded as ExecuteService(sServiceName = "S1").
				FillMessageObject("bpomodbpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Returns true after the service stage; sServiceName is not rewritten.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Returns true while an exception is being handled, leaving ex as it was passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
			try
			{
				return true;
				
			}
			catch (Exception x)
			{
				FillMessageObject("bpomodbpoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
 				throw new Exception(x.Message, x);
			}
        }
        /// <summary>
        /// Posts one message to the message object held by the session's SessionManager. The label
        /// is posted as sMethod, the ILBO code as sErrNumber and the caught exception's text as
        /// sErrMessage.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Looks up the session entry keyed SessionManager and casts it. A missing HTTP
                // context, a missing session or an entry of another type makes this throw, and the
                // empty catch below absorbs that.
                ISessionManager SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage MSGClient = SManager.GetMessageObject();
                // Arguments go in the order code, message text, method label, then an empty string
                // and a fixed "5".
                MSGClient.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Returns true with no try block, so any exception would reach the caller unwrapped and
        /// unreported. cb and reqState are not used to start any work.
        /// </summary>
        public  bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }
        /// <summary>
        /// Returns true and leaves the context dictionary as passed.
        /// </summary>
        public  bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
        }
        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public  bool EndPerformTask_Start(IAsyncResult ar)
        {
			return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the session objects come back unchanged.
        /// </summary>
        public  bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
        {
			return true;
        }
        /// <summary>
        /// Returns true without reading or replacing any of the five service references.
        /// </summary>
        public  bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }
        /// <summary>
        /// Returns true; like the other async hooks, it has no handler and posts no message.
        /// </summary>
        public  bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as it was passed.
        /// </summary>
        public  bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
        {
			return true;
        }
        /// <summary>
        /// Returns true and does not modify ex.
        /// </summary>
        public  bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
        }
        /// <summary>
        /// Returns true; the ref arguments are not reassigned.
        /// </summary>
        public  bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
        }
        /// <summary>
        /// Returns true during error handling; ex and the bag are left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
        }
        /// <summary>
        /// Takes only the callback and the request state, with no context bag, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
			return true;
        }
        /// <summary>
        /// Returns true; ar is passed by ref but not reassigned.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
			return true ;
        }
        /// <summary>
        /// Returns true without changing ex.
        /// </summary>
        public  bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public  bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
			return true;
        }
        /// <summary>
        /// Returns true; bServiceResult is not changed, so the caller keeps whatever service result
        /// it passed in.
        /// </summary>
        public  bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool  bServiceResult)
        {
			return true;
        }
    }
}
