// Generated from its callers.
namespace QUALENIX.Kernel.RxCommonDataAccess {

using System;
using System.Runtime.InteropServices;

public enum HierarchyTreeObjectType {
}

}
