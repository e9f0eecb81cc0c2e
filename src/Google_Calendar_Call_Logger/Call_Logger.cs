/*
 * Enums for a call's kind and caller ID state; each Iom value is one below the matching
 * CallLogFilter value.
 */
using System.Windows.Forms;
using DataSetSettingsUtil;

namespace Google_Calendar_Call_Logger {
	public enum Iom {
		Missed = 0,	
		Incoming = 1,
		Outgoing = 2

	}
	public enum CallerIDType {
		Unavailable = 0,
		Blocked = 1,
		Available = 2
	}

}
