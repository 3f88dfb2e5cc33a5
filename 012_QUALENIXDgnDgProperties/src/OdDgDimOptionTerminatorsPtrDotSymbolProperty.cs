/*
 * Exposes a native object of this property type to .NET and lets subclasses override some of its
 * virtual methods. A native instance is adopted through the pointer constructor or created by the
 * parameterless one, which also connects callbacks for overrides found by reflection. Reads,
 * writes and the static factory forward to native calls, then rethrow any exception the native
 * side left pending. Dispose releases the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgDimOptionTerminatorsPtrDotSymbolProperty : OdRxProperty {
  /// <summary>
  /// Native pointer kept for this exact type, separate from the upcast address given to the base
  /// class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// A callback delegate is created only when a subclass overrides the matching method; otherwise
  /// null goes to the native connect call.
  /// </summary>
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_3 swigDelegate3;
  private object locker = new object();

  /// <summary>
  /// Adopts a native pointer: the base is given the upcast address, the original is kept here, and
  /// cMemoryOwn governs whether Dispose deletes the object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimOptionTerminatorsPtrDotSymbolProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotSymbolProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// A null wrapper gives a handle holding IntPtr.Zero, which native code receives as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimOptionTerminatorsPtrDotSymbolProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because ownership is cleared before deleting and the handle is zeroed afterwards, a second
  /// Dispose does no native work; a non-owning wrapper just forgets its handle, and the base is
  /// always disposed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimOptionTerminatorsPtrDotSymbolProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Requests a native member tied to owner and wraps the pointer returned; a pending native
  /// exception is thrown in place of the result.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotSymbolProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value natively; the integer status is cast to OdResult, though a
  /// pending native exception is thrown first.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotSymbolProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes value into pO natively, checked and converted in the same way as the read.
  /// </summary>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotSymbolProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object this wrapper owns; exceptions are checked before callbacks are
  /// connected, and DelegateHolder receives the instance only after the delegates are built.
  /// </summary>
  public OdDgDimOptionTerminatorsPtrDotSymbolProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimOptionTerminatorsPtrDotSymbolProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// For example, overriding isReadOnly and queryX in a subclass assigns swigDelegate3 and
  /// swigDelegate0 and leaves the other two null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimOptionTerminatorsPtrDotSymbolProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type by name and exact
  /// parameters, returning true only for a declaration in a subclass, so a plain instance connects
  /// no callbacks.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimOptionTerminatorsPtrDotSymbolProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native class pointer without ownership, calls queryX and returns the raw handle of
  /// its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No exception may reach native code: OdError kinds are rethrown as native errors, any other
  /// exception as its ToString text.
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

  /// <summary>
  /// Calls isReadOnly through the OdRxPropertyBase type with a non-owning wrapper of pO.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter types for each reflection lookup, in the same order as the delegates; the empty
  /// array matches isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Callback signatures as native code sees them, with objects passed as raw IntPtr values that
  /// the SwigDirectorMethod helpers convert.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_1();
  public delegate void SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimOptionTerminatorsPtrDotSymbolProperty_3(IntPtr pO);

  #pragma warning disable 1591

}

}
