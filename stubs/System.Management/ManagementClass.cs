// Stand-in for System.Management (WMI). WMI is a Windows service that these machines lack, and
// Mono's ManagementClass.GetInstances throws NotImplementedException. It holds only what
// Security.FingerPrint calls, and finds no instances.
using System.Collections.ObjectModel;

namespace System.Management
{
    public class ManagementClass
    {
        public ManagementClass(string path)
        {
        }

        /// <summary>
        /// Always empty: there is no WMI here.
        /// </summary>
        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection();
        }
    }

    public class ManagementObjectCollection : Collection<object>
    {
    }
}
