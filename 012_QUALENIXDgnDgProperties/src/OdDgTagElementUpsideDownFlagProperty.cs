/*
 * Wraps a native property object for a tag element's upside-down flag so managed code can use it
 * as an OdRxProperty. The wrapper keeps a handle to the native object. Its static factory and its
 * get and set methods forward that handle and their arguments' handles to native code, then
 * rethrow any pending native error. Creating an instance with the parameterless constructor also
 * wires native callbacks, for queryX, isA, copyFrom and isReadOnly, to managed methods, but only
 * for those a subclass overrides. Dispose deletes the native object only when this wrapper owns
 * it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTagElementUpsideDownFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed for this class; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  SwigDelegateOdDgTagElementUpsideDownFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTagElementUpsideDownFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTagElementUpsideDownFlagProperty_2 swigDelegate2;
  SwigDelegateOdDgTagElementUpsideDownFlagProperty_3 swigDelegate3;private object locker = new object();

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementUpsideDownFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementUpsideDownFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementUpsideDownFlagProperty obj) {
    // Returns a zero handle for null, so native entry points receive a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the resources associated with the current instance of the <see cref="OdDgTagElementUpsideDownFlagProperty"/> class
  /// </summary>
  /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
  protected override void Dispose(bool disposing) {
    // Locking and checking the handle first make Dispose idempotent: the second call finds a zero
    // handle and skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementUpsideDownFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class's Dispose runs on every call, including after this class has already
      // cleared its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Create new property type instance
  /// </summary>
  /// <param name="owner">Owner class of this property</param>
  /// <returns>New created property</returns>
  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory builds a property bound to owner, and the result is returned as the base
    // OdRxMember type.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementUpsideDownFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets property value from specified object if it possible.
  /// </summary>
  /// <param name="pO">A specified object.</param>
  /// <param name="value">The <see cref="OdRxValue">OdRxValue</see> receives property value.</param>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the flag from pO into value natively; failures come back as an OdResult status unless
    // native code left a pending exception.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUpsideDownFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets property value to specified object if it possible.
  /// <para>Exception errorCode:eNotApplicable - if the item is read-only.
  /// </para>
  /// </summary>
  /// <param name="pO">A specified object.</param>
  /// <param name="value">The <see cref="OdRxValue">OdRxValue</see> contains new property value.See also <see cref=" OdSwigRXValue"/> </param>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Writes value to pO natively; a refused write shows in the returned OdResult, while only
    // pending native errors become exceptions.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUpsideDownFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTagElementUpsideDownFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementUpsideDownFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Compares the runtime type with this class; a subclass instance gives true.
    bool memOwn = GetType() != typeof(OdDgTagElementUpsideDownFlagProperty);
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegates it sees are already created.
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementUpsideDownFlagProperty>(this);
    var currTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates a delegate only for each overridden method, then passes all four slots, nulls
  /// included, to the native connect call in a fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementUpsideDownFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementUpsideDownFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementUpsideDownFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementUpsideDownFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementUpsideDownFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementUpsideDownFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native queryX: it wraps the incoming class pointer, calls the managed override
  /// and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch clauses run top to bottom, so the specific input exceptions are matched before
  /// OdError and before the general Exception clause.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used to look up the exact overloads, in the same order as the four delegate
  /// slots.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTagElementUpsideDownFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementUpsideDownFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementUpsideDownFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementUpsideDownFlagProperty_3(IntPtr pO);
}

}
