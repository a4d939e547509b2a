/*
 * Event data holding one message; only this assembly can construct it.
 */
using System;

namespace Transceiver
{
	public class MessageEventArgs : EventArgs
	{
		internal MessageEventArgs(String Message) => this.Message = Message;

		public String Message { get; private set; }
	}
}
