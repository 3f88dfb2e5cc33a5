/*
 * Wraps a native property object for the Van der Grinten origin longitude so managed code can get
 * and set it through a native pointer. Native calls go through DgProperties_GlobalsPINVOKE, and a
 * pending native exception is checked and rethrown after each call that can raise one. The
 * parameterless constructor creates an owned native object and then connects callbacks so native
 * calls to queryX, isA, copyFrom or isReadOnly run a managed subclass's overrides. Dispose deletes
 * the native object only when this wrapper owns it and afterwards zeroes the pointer.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Native pointer as this class sees the object; the base gets the upcast pointer instead, so the
  /// values can differ.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether Dispose should delete the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty obj) {
    // Null maps to a zero handle, so passing a null wrapper gives native code a null pointer.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so calling Dispose again cannot free the native
          // object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty(swigCPtr);
        }
        // Zeroed even for a non-owned object, so a repeated Dispose skips this block.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own upcast pointer last, inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build the member for the given owner class, wraps the returned pointer, and
  /// checks for a pending exception before returning.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) { QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  /// <summary>
  /// Passes both arguments as native pointers and casts the native integer result to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { int ret = DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) { int ret = DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Passes true so this wrapper owns the new native object and Dispose deletes it.
  /// </summary>
  public OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty(), true) {
    // This check precedes callback setup, so a failed native construction throws before any
    // delegate is registered.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Follows SwigDirectorConnect so the delegate fields are set before this wrapper is given to
    // DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Signatures of the native callbacks; every object crosses as a raw IntPtr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_1();
  public delegate void SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Left null for any method the runtime type does not override, and passed as null for that slot.
  /// </summary>
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
  private SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

  /// <summary>
  /// Exact parameter lists for the reflection lookup, in delegate order 0 to 3; the empty one is
  /// for isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
  private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };

  /// <summary>
  /// Creates a delegate only for each overridden method. A subclass overriding queryX and
  /// isReadOnly gets swigDelegate0 and swigDelegate3, with the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if  ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) {
      swigDelegate0 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
    }
    if  ( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) {
      swigDelegate1 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
    }
    if  ( SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2) ) {
      swigDelegate2 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
    }
    if  ( SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ) {
      swigDelegate3 = new SwigDelegateOdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
    }
    // Hands over all four delegates in fixed slot order 0 to 3.
    DgProperties_GlobalsPINVOKE.OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method on the runtime type by name and exact parameters, including non-public ones.
  /// It is true only when that method is declared in a strict subclass; IsSubclassOf gives false
  /// for this class and its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgVanDerGrintenCoordinateSystemOriginLongitudeProperty));
  }

  /// <summary>
  /// Wraps the incoming class pointer with both flags false, calls the managed override and returns
  /// the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    var item = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return item;
  }

  /// <summary>
  /// Stops managed exceptions at the boundary and rethrows each one natively instead of letting it
  /// unwind through native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Exceptions outside the Od types reach native code only as ToString text, losing their
      // type.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native pointer with both flags false and calls the managed isReadOnly.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

}

}
