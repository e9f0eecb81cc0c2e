/*
 * Enums for filtering call log entries by call kind and for the Beginning and End seek positions.
 */
using System.Windows.Forms;
using DataSetSettingsUtil;

namespace Google_Calendar_Call_Logger {
	public enum CallLogFilter {
		AllCalls = 0,
		Missed = 1,
		Incoming = 2,
		Outgoing = 3
	}
	public enum CallLogSeek {
		Beginning = 2,
		End = 4
	} 

}
