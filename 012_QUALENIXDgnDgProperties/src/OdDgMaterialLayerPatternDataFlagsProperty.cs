/*
 * Exposes a native property object to managed code, which can create it, call its native getter
 * and setter for an owning object and a value, and release it. A wrapper made by the parameterless
 * constructor owns its native object. It then checks by reflection which of queryX, isA, copyFrom
 * and isReadOnly a subclass overrides, and hands native code callbacks for only those. Create, get
 * and set calls are each followed by a check that rethrows errors recorded natively during the
 * call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgMaterialLayerPatternDataFlagsProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates native code calls back through. Each is null unless a subclass overrides the
  /// matching method, and keeping them in fields ties their lifetime to this wrapper.
  /// </summary>
  private SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_0 swigDelegate0;
  private SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_1 swigDelegate1;
  private SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_2 swigDelegate2;
  private SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_3 swigDelegate3;

  private object locker = new object();

  /// <summary>
  /// Takes over a native pointer that already exists. The base class gets the upcast pointer, and
  /// cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternDataFlagsProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternDataFlagsProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null input yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgMaterialLayerPatternDataFlagsProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle is zeroed after, so a later
  /// Dispose does no native work. The base Dispose runs whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternDataFlagsProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The returned pointer is wrapped before the pending-exception check, so a native failure
  /// surfaces as an exception.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternDataFlagsProperty_createObject(
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends pO and value as handles, null as a zero pointer, and casts the native int status
  /// directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternDataFlagsProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternDataFlagsProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Creation is checked for a native exception before SwigDirectorConnect runs, so nothing is
  /// registered with native code after a failed create.
  /// </summary>
  public OdDgMaterialLayerPatternDataFlagsProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternDataFlagsProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgMaterialLayerPatternDataFlagsProperty>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native code always receives four slots in order 0 to 3. A subclass overriding only queryX, for
  /// example, sends a delegate followed by three nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternDataFlagsProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Matches the method by name and exact parameter types over public and non-public instance
  /// members. It returns true only if the declaring type is a strict subclass: an instance of this
  /// class itself gets false, while a subclass that declares the method gets true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternDataFlagsProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback that wraps the pointer without taking ownership, calls the managed queryX and
  /// returns the result's raw pointer, zero for null. isA below does the same without an argument.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Because native code is the caller, every exception is caught. The three Od error types go back
  /// as error objects, and any other exception goes back as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch  (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			DgProperties_Globals.throw_native_OdError(e);
		} catch (System.Exception e) {
			DgProperties_Globals.throw_native_exception_string(e.ToString());
		}
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookup, ordered like the delegates; the empty list picks
  /// the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  public delegate global::System.IntPtr SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternDataFlagsProperty_3(global::System.IntPtr pO);
}

}
