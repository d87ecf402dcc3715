// Stand-in for the host web runtime's session state: the session manager that the host keeps in
// the session under "SessionManager", and its message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sType);
	}

	public class SessionManager : ISessionManager
	{
		private readonly MessageList objMsg = new MessageList();

		public IMessage GetMessageObject()
		{
			return objMsg;
		}
	}

	public class MessageList : IMessage
	{
		/// <summary>Each report in the order it came, as its five values.</summary>
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sType)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sType });
		}
	}
}
