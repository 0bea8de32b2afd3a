/*
 * Carries one text message as event data; it is set only in the constructor and read through
 * Message.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace Jalsanex.Pelnolix {
	internal class AccrualPostMessageEventArgs : EventArgs{

		string mMessage = null;

		/// <summary>
		/// msg is stored as given, so a null message comes back unchanged from Message.
		/// </summary>
		public AccrualPostMessageEventArgs(string msg){
			mMessage = msg;
		}

		public string Message{
			get{ return mMessage; }
		}
	}
}
