/*
 * Tests the six screen classes through the host interfaces. The IILBO entry points must give fixed
 * defaults and leave the screen XML as loaded, and IContext must keep no values. Every
 * IIlboCallOut hook must return its default and hand each ref argument back unchanged. Hooks are
 * split by name into synchronous and asynchronous ones and counted, so adding or removing a hook
 * on the interface changes the expected counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace bpomodbpo.Tests
{
	public static class Screens
	{
		public static readonly string[] Names = { "bpomodbpoadl1", "bpomodbpoadl2", "bpomodbpoadl3", "bpomodbpoent", "bpomodbporef", "bpomodbpousdef" };

		public static IEnumerable<object[]> All
		{
			// xUnit MemberData needs each case as an object array, here holding one name.
			get { return Names.Select(sName => new object[] { sName }); }
		}

		// As the host does: the type by its name in the project's assembly, held through the interfaces.
		public static object Create(string sName)
		{
			// throwOnError is true, so an unknown name fails the test with an exception rather
			// than giving null.
			return Activator.CreateInstance(typeof(IILBO).Assembly.GetType("bpomodbpo_." + sName, true));
		}

		/// <summary>
		/// A new document on each call, so a screen that altered one could not affect another test.
		/// </summary>
		public static XmlNode ScreenInfo()
		{
			XmlDocument oDoc = new XmlDocument();
			oDoc.LoadXml("<screen tab=\"main\"><item name=\"code\">A1</item></screen>");
			return oDoc.DocumentElement;
		}
	}

	public class ScreenTests
	{
		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void IlboEntryPointsGiveTheirDefaults(string sName)
		{
			// The cast throws if the class does not implement IILBO.
			IILBO oScreen = (IILBO)Screens.Create(sName);
			XmlNode oInfo = Screens.ScreenInfo();
			string sTargetURL;

			Assert.Null(oScreen.GetControl("btnSave"));
			Assert.Null(oScreen.GetVariable("gvUser"));
			Assert.Equal("", oScreen.GetDataItem("lnk1", "code", 1));
			Assert.Equal(1, oScreen.GetDataItemInstances("lnk1", "code"));
			Assert.True(oScreen.PerformTask("btnSave", "click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(oScreen.PreProcess1());
			Assert.True(oScreen.PreProcess2());
			Assert.True(oScreen.PreProcess3());
			Assert.Equal("", oScreen.GetDisplayURL("main"));
			oScreen.SetDataItem("lnk1", "code", 1, "A1");
			oScreen.UpdateScreenData("main", oInfo);
			oScreen.ResetControls();
			oScreen.GetScreenData("main", oInfo);
			oScreen.GetTaskData("main", "save", oInfo);
			// Every call above that was handed oInfo must have left it exactly as loaded.
			Assert.Equal("<screen tab=\"main\"><item name=\"code\">A1</item></screen>", oInfo.OuterXml);
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void ContextValueIsUnsetForAnyName(string sName)
		{
			IContext oScreen = (IContext)Screens.Create(sName);

			Assert.Null(oScreen.GetContextValue("ctxUnknown"));
			oScreen.SetContextValue("ctxMode", "edit");
			// A value that was set reads back as null, just like an unknown name.
			Assert.Null(oScreen.GetContextValue("ctxMode"));
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void StepHooksPassThrough(string sName)
		{
			int nCalled = CallHooks(sName, oMethod => !IsAsync(oMethod));

			// 138 IIlboCallOut members minus the 15 whose names start with Begin or End.
			Assert.Equal(123, nCalled);
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void AsynchronousHooksPassThrough(string sName)
		{
			int nCalled = CallHooks(sName, IsAsync);

			Assert.Equal(15, nCalled);
		}

		private static bool IsAsync(MethodInfo oMethod)
		{
			// ExecuteService_End counts as synchronous because only the name's prefix is tested.
			return oMethod.Name.StartsWith("Begin") || oMethod.Name.StartsWith("End");
		}

		// Calls each chosen hook through IIlboCallOut with one request's values and checks the
		// documented default and that every ref argument comes back as it went in.
		private static int CallHooks(string sName, Func<MethodInfo, bool> oChoose)
		{
			object oScreen = Screens.Create(sName);
			int nCalled = 0;
			foreach (MethodInfo oMethod in typeof(IIlboCallOut).GetMethods().Where(oChoose))
			{
				ParameterInfo[] oParams = oMethod.GetParameters();
				object[] oArgs = oParams.Select(oParam => SampleFor(oParam, oScreen)).ToArray();
				// A shallow copy taken before Invoke writes ref values back. Maps, nodes and
				// exceptions are compared by reference, so a hook may change a map's contents but
				// not replace the map.
				object[] oSent = (object[])oArgs.Clone();

				object oResult = oMethod.Invoke(oScreen, oArgs);

				// MethodInfo.ToString includes the parameter types, so failure messages tell the
				// overloads apart.
				string sHook = sName + "." + oMethod;
				// Invoke gives null for void hooks, which matches the null that DefaultFor returns
				// for void.
				Assert.True(Equals(DefaultFor(oMethod.ReturnType), oResult), sHook + " returned " + oResult);
				for (int i = 0; i < oParams.Length; i++)
				{
					// The only out parameter is string sTargetURL, which must come back as "".
					if (oParams[i].IsOut)
						Assert.True("" == (string)oArgs[i], sHook + " set " + oParams[i].Name + " to " + oArgs[i]);
					else
						Assert.True(Equals(oSent[i], oArgs[i]), sHook + " changed " + oParams[i].Name);
				}
				nCalled++;
			}
			return nCalled;
		}

		private static object DefaultFor(Type oType)
		{
			if (oType == typeof(bool)) return true;
			if (oType == typeof(string)) return "";
			if (oType == typeof(long)) return 1L;
			return null;
		}

		/// <summary>
		/// The samples differ from the defaults ("x value" versus "", 2 versus 1, false versus
		/// true). A hook that returned its argument, or wrote a default into a ref argument, would
		/// therefore fail.
		/// </summary>
		private static object SampleFor(ParameterInfo oParam, object oScreen)
		{
			Type oType = oParam.ParameterType.IsByRef ? oParam.ParameterType.GetElementType() : oParam.ParameterType;
			if (oParam.IsOut) return null;
			if (oType == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "ctxMode", "edit" } };
			if (oType == typeof(Hashtable)) return new Hashtable { { "ctxMode", "edit" } };
			if (oType == typeof(string)) return oParam.Name + " value";
			if (oType == typeof(long)) return 2L;
			if (oType == typeof(bool)) return false;
			if (oType == typeof(object)) return "edit";
			if (oType == typeof(XmlNode)) return Screens.ScreenInfo();
			if (oType == typeof(Exception)) return new InvalidOperationException("step failed");
			if (oType == typeof(IContext)) return oScreen;
			if (oType == typeof(ISessionManager)) return new Stubs.SessionManager();
			if (oType == typeof(IMessage)) return new Stubs.MessageList();
			if (oType == typeof(AsyncCallback)) return new AsyncCallback(oResult => { });
			if (oType == typeof(VWRequestState)) return new VWRequestState();
			if (oType == typeof(IAsyncResult)) return Task.FromResult(0);
			return null;
		}
	}
}
