using System;
using System.Management;

namespace WmiAccess
{
    internal partial class WmiPropertyReader
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WmiPropertyReader()
        {
            WmiAccess.WmiPropertyReader.InitializeWmi();
            WmiAccess.WmiPropertyReader.YTAxM7ONpdguXFIVo1m(this);
        }
        public static System.UInt32 GetWmiUintProperty(System.Object id)
        {
            // The path is three resource strings joined, with id placed in the middle after every
            // occurrence of one resource text in id is replaced by another. A null id throws
            // NullReferenceException at Replace.
            System.Management.ManagementObject managementObject = new System.Management.ManagementObject((System.String)JoinStrings(GetResourceString(31956), ReplaceText(id, GetResourceString(24268), GetResourceString(24274)), GetResourceString(32004)));
            try
            {
                // The method is invoked with no input parameters and default options, and one
                // named property is read from its output. The unbox to UInt32 needs the value to
                // be a boxed uint exactly. Any other type throws InvalidCastException, and a null
                // value throws NullReferenceException.
                return (UInt32)GetPropertyValue(GetPropertyData(GetProperties(InvokeWmiMethod(managementObject, GetResourceString(32010), null, null)), GetResourceString(32034)));
            }
            finally
            {
                if (managementObject != null)
                {
                    // The finally block disposes the object whether the read returns or throws.
                    DisposeObject(managementObject);
                }
            }
        }
        internal static System.Object GetResourceString(System.Int32 id)
        {
            return StringResources.BDnKbH6UjG8ti2i36M.za08mtZkqS(id);
        }
        internal static System.Object ReplaceText(System.Object text,System.Object oldValue,System.Object newValue)
        {
            // String.Replace replaces every occurrence, not just the first.
            return ((System.String)text).Replace((System.String)oldValue, (System.String)newValue);
        }
        internal static System.Object JoinStrings(System.Object first,System.Object second,System.Object third)
        {
            // String.Concat treats null pieces as empty strings.
            return System.String.Concat((System.String)first, (System.String)second, (System.String)third);
        }
        internal static System.Object InvokeWmiMethod(System.Object target,System.Object methodName,System.Object inParameters,System.Object options)
        {
            return ((System.Management.ManagementObject)target).InvokeMethod((System.String)methodName, (System.Management.ManagementBaseObject)inParameters, (System.Management.InvokeMethodOptions)options);
        }
        internal static System.Object GetProperties(System.Object managementBaseObject)
        {
            return ((System.Management.ManagementBaseObject)managementBaseObject).Properties;
        }
        internal static System.Object GetPropertyData(System.Object properties,System.Object propertyName)
        {
            return ((System.Management.PropertyDataCollection)properties)[(System.String)propertyName];
        }
        internal static System.Object GetPropertyValue(System.Object propertyData)
        {
            return ((System.Management.PropertyData)propertyData).Value;
        }
        internal static void DisposeObject(System.Object disposable)
        {
            ((System.IDisposable)disposable).Dispose();
        }
        internal static System.Boolean ReturnsTrue()
        {
            return (Boolean)((0 == 0));
        }
        internal static System.Boolean ReturnsFalse()
        {
            return (Boolean)((0 == 1));
        }
        internal static void InitializeWmi()
        {
            Bootstrap.qoTY31ulXCDM1ZSQqE.byWFKV7zETVK0();
        }
    }
}
