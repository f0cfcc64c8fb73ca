// Stand-in of the web framework (the host program, not rebuilt here): the session manager and
// its message object. The message object keeps, in order, every entry it is given, so that the
// host and the tests can read what a request reported.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sSeverity);
	}

	/// The session manager a request's session holds under "SessionManager".
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	/// Each entry is its five values in the order AddMessage takes them.
	public class Message : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sSeverity)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sInfo, sSeverity });
		}
	}
}
