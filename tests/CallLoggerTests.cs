/*
 * Checks that DesignerUtil reports design time, not run time, under the test runner, and pins each
 * enum's member values.
 */
using DataSetSettingsUtil;
using Google_Calendar_Call_Logger;
using Xunit;

public class CallLoggerTests {
	[Fact]
	public void MonoCountsAsDesignTime() {
		Assert.True(DesignerUtil.IsDesignTime());
		Assert.False(DesignerUtil.IsRunTime());
	}

	[Fact]
	public void EnumsKeepTheirNumbers() {
		// GetValues lists members sorted by value, and the int[] cast holds only while the
		// underlying type is int.
		Assert.Equal(new[] { 0, 1, 2 }, (int[])System.Enum.GetValues(typeof(Iom)));
		Assert.Equal(new[] { 0, 1, 2 }, (int[])System.Enum.GetValues(typeof(CallerIDType)));
		Assert.Equal(new[] { 0, 1, 2, 3 }, (int[])System.Enum.GetValues(typeof(CallLogFilter)));
		Assert.Equal(new[] { 2, 4 }, (int[])System.Enum.GetValues(typeof(CallLogSeek)));
	}
}
