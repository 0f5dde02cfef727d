// Stand-in for the session manager that the web application runtime keeps in each user's session
// under "SessionManager", and for the message object it hands out. It keeps each message's five
// values, in AddMessage's order, so that a host can read them back.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sNumber, string sText, string sSource, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sNumber, sText, sSource, sDetail, sSeverity });
		}
	}
}
