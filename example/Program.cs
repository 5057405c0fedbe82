// Plays the host web framework's part for one request: it makes the request's session, loads each
// named screen by its type name and calls every member of IILBO, IContext and IIlboCallOut once.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
	public static class Program
	{
		/// <summary>
		/// One manager for the whole run. It is stored in the session and also passed to every
		/// ISessionManager and IMessage parameter, so every screen's messages end up in the one
		/// list that Main prints.
		/// </summary>
		private static readonly Stubs.SessionManager oSessionManager = new Stubs.SessionManager();

		public static int Main(string[] args)
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(Console.Out));
			// Attaches an in-process session with id "example", a 20-minute timeout, cookie mode
			// and write access.
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// This is set before any screen is created, so code that reads HttpContext.Current
			// during construction or any later call finds this request and its session.
			HttpContext.Current = oContext;
			oContext.Session["SessionManager"] = oSessionManager;

			// Becomes 1 if any name has no class; the remaining names still run.
			int nExit = 0;
			foreach (string sName in args)
			{
				// GetType without throwOnError gives null for an unknown name. For example, the
				// argument "bpomodbpoent" is looked up as "bpomodbpo_.bpomodbpoent".
				Type oType = typeof(IILBO).Assembly.GetType("bpomodbpo_." + sName);
				if (oType == null)
				{
					Console.WriteLine(sName + ": no screen class bpomodbpo_." + sName);
					nExit = 1;
					continue;
				}
				// Needs a public parameterless constructor. Neither this nor any call below has a
				// catch, so one failure stops the run.
				object oScreen = Activator.CreateInstance(oType);
				foreach (Type oInterface in new[] { typeof(IILBO), typeof(IContext), typeof(IIlboCallOut) })
					foreach (MethodInfo oMethod in oInterface.GetMethods())
						Call(sName, oScreen, oMethod);
				// FillMessageObject belongs to none of the three interfaces, so it is found by
				// name on the class. Its arguments are a method label, an error number and a
				// message text, and the tests expect these to become one session message.
				oType.GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sName + " : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "Save failed" });
			}

			Console.WriteLine("Session messages:");
			// The cast holds because the stub manager's GetMessageObject returns its MessageList.
			foreach (Stubs.Message oEntry in ((Stubs.MessageList)oSessionManager.GetMessageObject()).Entries)
				Console.WriteLine("  " + oEntry);
			return nExit;
		}

		private static void Call(string sName, object oScreen, MethodInfo oMethod)
		{
			ParameterInfo[] oParams = oMethod.GetParameters();
			// Invoke writes ref and out results back into this array, and the printing below reads
			// them from there.
			object[] oArgs = oParams.Select(oParam => Sample(oParam, oScreen)).ToArray();
			object oResult = oMethod.Invoke(oScreen, oArgs);

			// By-ref type names end in '&' and generic ones carry an arity suffix. So
			// "Dictionary`2&" prints as "Dictionary" and "Hashtable&" as "Hashtable", which keeps
			// the two overloads apart.
			string sLine = sName + " " + oMethod.DeclaringType.Name + "." + oMethod.Name + "(" + string.Join(", ", oParams.Select(oParam => oParam.ParameterType.Name.TrimEnd('&').Replace("`2", ""))) + ")";
			if (oMethod.ReturnType != typeof(void))
				sLine += " = " + Show(oResult);
			// Out parameters are by-ref too, so sTargetURL shows the value the screen assigned.
			for (int i = 0; i < oParams.Length; i++)
				if (oParams[i].ParameterType.IsByRef)
					sLine += ", " + oParams[i].Name + " = " + Show(oArgs[i]);
			Console.WriteLine(sLine);
		}

		// One request's sample values, picked by parameter type or name.
		private static object Sample(ParameterInfo oParam, object oScreen)
		{
			// A by-ref parameter has type T&, and the checks below compare against its element
			// type T.
			Type oType = oParam.ParameterType.IsByRef ? oParam.ParameterType.GetElementType() : oParam.ParameterType;
			// The callee must assign an out parameter, so nothing is sent in.
			if (oParam.IsOut) return null;
			if (oType == typeof(string))
			{
				switch (oParam.Name)
				{
					case "sControlID": return "btnSave";
					case "sEventName": return "click";
					case "sLinkID": return "lnkHeader";
					case "sDataItemName": return "code";
					case "sValue": return "A1";
					case "sTabName": return "main";
					case "sTaskName": return "save";
					case "sContextName": return "ctxMode";
					case "sServiceName": return "svcSave";
					case "sVariable": return "gvUser";
					// Names not listed, such as sEventDetails, get an empty string.
					default: return "";
				}
			}
			// Each call gets its own one-entry map, so a hook that changes it cannot affect the
			// next call.
			if (oType == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ctxMode", "edit" } };
			if (oType == typeof(Hashtable)) return new Hashtable { { "ctxMode", "edit" } };
			if (oType == typeof(long)) return 1L;
			if (oType == typeof(bool)) return true;
			if (oType == typeof(object)) return "edit";
			if (oType == typeof(XmlNode))
			{
				XmlDocument oDoc = new XmlDocument();
				oDoc.LoadXml("<screen tab=\"main\"><item name=\"code\">A1</item></screen>");
				return oDoc.DocumentElement;
			}
			if (oType == typeof(Exception)) return new InvalidOperationException("Save failed");
			if (oType == typeof(IContext)) return oScreen;
			if (oType == typeof(ISessionManager)) return oSessionManager;
			if (oType == typeof(IMessage)) return oSessionManager.GetMessageObject();
			if (oType == typeof(AsyncCallback)) return new AsyncCallback(oResult => { });
			if (oType == typeof(VWRequestState)) return new VWRequestState();
			if (oType == typeof(IAsyncResult)) return Task.FromResult(0);
			// IScreenObjectLauncher, IDataBroker and any other type get null.
			return null;
		}

		private static string Show(object oValue)
		{
			if (oValue == null) return "null";
			// Quoted so that an empty string prints as "" rather than nothing.
			if (oValue is string) return "\"" + oValue + "\"";
			if (oValue is XmlNode) return ((XmlNode)oValue).OuterXml;
			// Covers both Dictionary<string, object> and Hashtable, printing for example
			// {ctxMode=edit}.
			if (oValue is IDictionary) return "{" + string.Join(", ", ((IDictionary)oValue).Keys.Cast<object>().Select(oKey => oKey + "=" + ((IDictionary)oValue)[oKey])) + "}";
			return oValue.ToString();
		}
	}
}
