// Stand-in for the framework's System.Management (WMI), which Mono does not implement: only the members
// MainFrame calls to list the COM ports. Built as assembly PRIVEVIA.Management (see Management.csproj).

using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    /// <summary>
    /// Stand-in for WMI's ManagementClass, as MainFrame uses it for the Option > Serial Port menu:
    /// the instances are the COMn entries of the current working directory (the links made by
    /// stubs/radio.py), whatever the class name.
    /// </summary>
    public class ManagementClass
    {
        public ManagementClass(string path)
        {
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> list = new List<ManagementObject>();
            foreach (string entry in Directory.GetFileSystemEntries(".", "COM*"))
            {
                list.Add(new ManagementObject("Serial Port (" + Path.GetFileName(entry) + ")"));
            }
            return new ManagementObjectCollection(list);
        }
    }

    /// <summary>
    /// Stand-in for WMI's ManagementObjectCollection: only enumeration is used.
    /// </summary>
    public class ManagementObjectCollection : IEnumerable
    {
        private List<ManagementObject> _list;

        internal ManagementObjectCollection(List<ManagementObject> list)
        {
            _list = list;
        }

        public IEnumerator GetEnumerator()
        {
            return _list.GetEnumerator();
        }
    }

    /// <summary>
    /// Stand-in for WMI's ManagementObject: only the "Name" property exists.
    /// </summary>
    public class ManagementObject
    {
        private string _name;

        internal ManagementObject(string name)
        {
            _name = name;
        }

        public object GetPropertyValue(string propertyName)
        {
            return propertyName == "Name" ? _name : null;
        }
    }
}
