// Stand-in for the policy execution engine's culture helper.
using System.Globalization;
using System.Threading;

namespace PolicyExecutionEngine
{
    public class CultureHelper
    {
        public void SetCultureToEnUsForCurrentThread()
        {
            CultureInfo culture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }
}
