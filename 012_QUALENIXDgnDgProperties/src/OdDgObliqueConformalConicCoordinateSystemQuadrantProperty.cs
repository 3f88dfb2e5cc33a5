/*
 * Wraps a native property object so managed code can read and write one property value through
 * calls into DgProperties_GlobalsPINVOKE, and lets a managed subclass answer four native
 * callbacks. An instance either adopts an existing native pointer, or creates a new native object
 * and then wires the callbacks. After each native call the code checks SWIGPendingException, so a
 * native error is raised as a managed exception. All members share swigCPtr, and Dispose zeroes
 * it; the native object is deleted only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgObliqueConformalConicCoordinateSystemQuadrantProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native address of this exact type. The base class receives an upcast address, which can
  /// differ, so calls specific to this type must pass this field.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field keeps its delegate reachable for as long as this wrapper lives, because native code
  /// holds only a function pointer to it. Each one stays null unless a subclass overrides the
  /// matching method.
  /// </summary>
  SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_0 swigDelegate0;
  SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_1 swigDelegate1;
  SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_2 swigDelegate2;
  SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native object. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgObliqueConformalConicCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgObliqueConformalConicCoordinateSystemQuadrantProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Repeated calls are harmless: the ownership flag is cleared before delete and the handle is
  /// zeroed. A second call therefore skips both steps and only runs the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgObliqueConformalConicCoordinateSystemQuadrantProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to build this property for owner and wraps the result as an OdRxMember. A
  /// null owner is passed as a zero handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    // The native call cannot throw across the boundary, so it records its error, and the error is
    // rethrown here before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    // Both arguments travel as handles, and the native result code comes back as an int that is
    // cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it. The pending-exception check runs before
  /// SwigDirectorConnect, so a construction error is raised before any callbacks are wired.
  /// </summary>
  public OdDgObliqueConformalConicCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgObliqueConformalConicCoordinateSystemQuadrantProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides; null goes to native code
    // for the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
    // The argument order must match the delegate numbering 0 to 3 and the swigMethodTypes arrays.
    DgProperties_GlobalsPINVOKE.OdDgObliqueConformalConicCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result is true only when the method found is declared in a subclass. For a plain
    // instance, or a subclass that does not override the method, DeclaringType is this class or a
    // base, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgObliqueConformalConicCoordinateSystemQuadrantProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer without taking ownership, calls the managed override and returns
  /// the raw address of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught here and passed on through DgProperties_Globals, so managed
  /// exceptions do not unwind through the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any exception outside the OdError family reaches native code only as its ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups. Indexes 0 to 3 pair with queryX, isA, copyFrom and
  /// isReadOnly, and the empty array matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_1();
  public delegate void SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgObliqueConformalConicCoordinateSystemQuadrantProperty_3(IntPtr pO);

}

}
