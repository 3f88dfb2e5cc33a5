using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX {

namespace Dgn {

namespace DgProperties {

using System;

/// <summary>
/// This class doesn't have documentation in the C++ source code.
/// </summary>
public class OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// Function...
/// </summary>
/// <remarks>
#if !NET
/// <para> <b>C#</b> : Interface returned by reference.</para>
#endif
/// </remarks>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// Function...
/// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  /// <summary>
/// Destroys this object instance, releasing all resources it uses.
/// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// Function...
/// </summary>
/// <remarks>
/// <para>(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) : Returns wrapped c++ native instance 'OdRxMember*'</para>
///<param name="owner">Cpp Type : OdRxClassPtr&lt; OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty &gt;</param><para></para>
/// </remarks>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// Function...
/// </summary>
/// <param name="pO">Cpp Type : const OdRxObject *</param>
/// <param name="value">Cpp Type : OdRxValue &amp;</param>
/// <returns>Cpp Type : QUALENIX_ODDG_TOOLKIT_EXPORT OdResult virtual</returns>
#if !NET
/// <remarks>
/// <para> <b>C#</b> : Parameter value be returned by reference to a new wrapper of the returned native instance.</para>
/// </remarks>
#endif
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue  /*out*/ value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// Function...
/// </summary>
/// <param name="pO">Cpp Type : OdRxObject *</param>
/// <param name="value">Cpp Type : const OdRxValue &amp;</param>
/// <returns>Cpp Type : QUALENIX_ODDG_TOOLKIT_EXPORT OdResult virtual</returns>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
/// This member doesn't have documentation in the C++ source code.
/// </summary>
#if !NET
/// <remarks>
/// <para> <b>C#</b> : Interface returned by reference.</para>
/// </remarks>
#endif
  public OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);     QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();   }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty));
    return hasDerivedMethod;
  }
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass_main = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = this.queryX(protocolClass_main);
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(ret).Handle;
  }


  private IntPtr SwigDirectorMethodisA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = this.isA();
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(ret).Handle;
  }


  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource_main = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
      this.copyFrom(pSource_main);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
      DgProperties_Globals.throw_native_OdError(error);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }


  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO_main = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false);
    bool ret = this.isReadOnly(pO_main);
    return ret;
  }


  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_1();
  public delegate void SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_3(IntPtr pO);
  private SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty_3 swigDelegate3;
} // class OdDgPrintStyleTableRecordApplyColorModeToRasterFlagProperty

} // namespace DgProperties

} // namespace Dgn

} // namespace QUALENIX
