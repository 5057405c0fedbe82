// Stand-in for the session manager that the host web framework keeps in the ASP.NET session under
// "SessionManager". It holds one message list for the session and records each message that is
// added to it, in order, so that a caller can read them back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Stubs
{
	public class SessionManager : ISessionManager
	{
		private readonly MessageList oMessages = new MessageList();

		public IMessage GetMessageObject()
		{
			return oMessages;
		}
	}

	public class MessageList : IMessage
	{
		private readonly List<Message> oEntries = new List<Message>();

		public IList<Message> Entries
		{
			get { return oEntries.AsReadOnly(); }
		}

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			oEntries.Add(new Message(sErrNumber, sErrMessage, sMethod, sDetail, sLevel));
		}
	}

	public class Message
	{
		public readonly string Number, Text, Method, Detail, Level;

		public Message(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Number = sErrNumber;
			Text = sErrMessage;
			Method = sMethod;
			Detail = sDetail;
			Level = sLevel;
		}

		public override string ToString()
		{
			return Number + " | " + Text + " | " + Method + " | " + Detail + " | " + Level;
		}
	}
}
