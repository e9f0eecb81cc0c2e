/*
 * Prints DesignerUtil's design-time and run-time flags, then every member of four enums with its
 * number.
 */
using System;
using DataSetSettingsUtil;
using Google_Calendar_Call_Logger;

class Program {
	static void Main() {
		Console.WriteLine("Design time: " + DesignerUtil.IsDesignTime());
		Console.WriteLine("Run time: " + DesignerUtil.IsRunTime());
		// The (int)v unboxing cast works only while each listed enum keeps int as its underlying
		// type.
		foreach (Type t in new[] { typeof(Iom), typeof(CallerIDType), typeof(CallLogFilter), typeof(CallLogSeek) })
			foreach (object v in Enum.GetValues(t))
				Console.WriteLine(t.Name + "." + v + " = " + (int)v);
	}
}
