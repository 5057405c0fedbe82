/*
 * Tests FillMessageObject on every screen. When a session manager is stored under "SessionManager"
 * in the current request's session, exactly one message must be added to its list. With no current
 * request, or a request without a manager, the call must return without throwing and must not
 * create a manager. Each test sets the static HttpContext.Current itself and clears it in finally
 * so that later tests start without a request.
 */
using System.IO;
using System.Web;
using System.Web.SessionState;
using Xunit;

namespace bpomodbpo.Tests
{
	public class FillMessageObjectTests
	{
		private static HttpContext RequestWithSession()
		{
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(oContext, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return oContext;
		}

		private static void Fill(string sName, string sMethod)
		{
			object oScreen = Screens.Create(sName);
			oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { sMethod, "ILBO0009", "task failed" });
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void PostsOneErrorToTheSessionMessageList(string sName)
		{
			Stubs.SessionManager oManager = new Stubs.SessionManager();
			HttpContext.Current = RequestWithSession();
			HttpContext.Current.Session["SessionManager"] = oManager;
			try
			{
				Fill(sName, sName + " : PerformTask()");
			}
			finally
			{
				HttpContext.Current = null;
			}

			Stubs.Message oEntry = Assert.Single(((Stubs.MessageList)oManager.GetMessageObject()).Entries);
			// The format is Message.ToString: error number, text, method label, an empty detail
			// and level 5.
			Assert.Equal("ILBO0009 | task failed | " + sName + " : PerformTask() |  | 5", oEntry.ToString());
		}

		[Theory]
		[MemberData(nameof(Screens.All), MemberType = typeof(Screens))]
		public void ReturnsQuietlyWithoutASessionManager(string sName)
		{
			HttpContext.Current = null;
			Fill(sName, "no request");

			HttpContext.Current = RequestWithSession();
			try
			{
				Fill(sName, "no session manager");
				// The screen must not have stored a manager of its own.
				Assert.Null(HttpContext.Current.Session["SessionManager"]);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
