/*
 * Exposes a native property object as an OdRxProperty that managed code can create, query, update
 * and dispose. Every outgoing call turns wrappers into handles with getCPtr, calls
 * DgProperties_GlobalsPINVOKE, and rethrows a pending native exception. Building an object with
 * the parameterless constructor also connects callbacks. Overrides of queryX, isA, copyFrom and
 * isReadOnly in a C# subclass are found by reflection, stored as delegates and given to native
 * code. When native code calls them, the pointers it passes are wrapped back into managed objects.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty : OdRxProperty {
  /// <summary>
  /// Native pointer for this class's own calls; it becomes a zero handle after Dispose, and later
  /// native calls receive that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// The upcast call converts cPtr before the base class stores it, while swigCPtr holds the
  /// unconverted value; with cMemoryOwn false, Dispose never deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty obj) {
    // Null maps to a zero handle, so passing a null wrapper to a native call sends a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check of the handle and the delete happen as one step, so two threads
    // disposing at once cannot both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The owner goes over as a handle; the returned pointer is wrapped before the
    // pending-exception check, so a native error still surfaces as a throw here.
    global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_createObject(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads through the native getter; the native status code comes back unchanged as OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes through the native setter, with the same handle and status conversion as SubGetValue.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object it creates
  /// here.
  /// </summary>
  public OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    // Fields left null because no override was found are sent as null delegates alongside the ones
    // that were set.
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For example, a subclass that overrides isA has isA declared on that subclass, so this
    // returns true; where isA is inherited unchanged, the declaring type is not a subclass, so
    // this returns false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // queryX may be an override; its result is turned back into a raw pointer, and a null result
    // becomes zero.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Errors are turned over to native code rather than thrown on, so no managed exception leaves
    // this callback; the three OdError catches share one path, and any other exception is sent as
    // its text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return this.isReadOnly(Helpers.GetRXObject<OdRxObject>(pO));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per overridable method and in the same
  /// order as the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsSourceVerticesTextStyleEntryIdProperty_3(IntPtr pO);
}

}
