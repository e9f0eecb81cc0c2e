using System;

namespace DataSetSettingsUtil
{
    /// <summary>
    /// This class contains utility methods for determining whether the code is being run at design 
    /// time or run time.
    /// </summary>
    public class DesignerUtil
    {
        /// <summary>
        /// Returns true if executing at design-time, i.e. in Visual Studio.NET
        /// </summary>
        /// <returns>True if executing at design-time.</returns>
        public static bool IsDesignTime()
        {
            System.Reflection.Assembly a = typeof(int).Assembly;
            // Only the ending of the full name of the assembly defining int is tested; ToUpper
            // makes the hex comparison ignore case.
            if (a != null && (a.FullName.ToUpper().EndsWith("B77A5C561934E089")))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true if executing at run-time.
        /// </summary>
        /// <returns>True if executing at run-time.</returns>
        public static bool IsRunTime()
        {
            System.Reflection.Assembly a = typeof(int).Assembly;
            // This test is independent of IsDesignTime, so when the name ends with neither string,
            // both methods return false.
            if (a != null && (a.FullName.ToUpper().EndsWith("969DB8053D3322AC")))
            {
                return true;
            }
            return false;
        }
    }
}
