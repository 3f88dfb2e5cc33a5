/*
 * Wraps one native property object for .NET through P/Invoke. A handle to the native instance is
 * kept, value reads and writes are forwarded to it, and Dispose frees it when this wrapper owns
 * the memory. After each native call, any exception the native side recorded is rethrown here as a
 * managed exception. The parameterless constructor builds a new native object and then registers
 * callbacks, so that native code can reach the queryX, isA, copyFrom and isReadOnly overrides a
 * managed subclass declares.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX {
namespace Dgn {
namespace DgProperties {

using Kernel.TD_RootIntegrated;
public class OdDgLinePointResourceBasePatternEntryIdProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type; the base constructor is given the upcast
  /// pointer instead. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLinePointResourceBasePatternEntryIdProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLinePointResourceBasePatternEntryIdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLinePointResourceBasePatternEntryIdProperty obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two Dispose calls from both deleting the native object. The ownership flag is
    // cleared before the delete, so a repeat call skips the delete. The handle is zeroed either
    // way, and base.Dispose runs even when the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLinePointResourceBasePatternEntryIdProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLinePointResourceBasePatternEntryIdProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Reads the property of pO into value on the native side. The status code comes back as an
    // OdResult value, not as an exception, unless the native side left one pending.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinePointResourceBasePatternEntryIdProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgLinePointResourceBasePatternEntryIdProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor must set swigCPtr first, because SwigDirectorConnect passes that
  /// handle to native code.
  /// </summary>
  public OdDgLinePointResourceBasePatternEntryIdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLinePointResourceBasePatternEntryIdProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public delegate IntPtr SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_1();
  public delegate void SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_3(IntPtr pO);
  private SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_0 swigDelegate0;
  private SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_1 swigDelegate1;
  private SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_2 swigDelegate2;
  private SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: for a plain instance of this class, each lookup finds a method declared in a base
    // class. All four delegates then stay null, and nulls are passed in their slots. A subclass
    // that overrides only isA gets just swigDelegate1.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLinePointResourceBasePatternEntryIdProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLinePointResourceBasePatternEntryIdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Only methods that take exactly the listed parameter types match. A method counts as
    // overridden only when its declaring type is a strict subclass of this class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLinePointResourceBasePatternEntryIdProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception is left to cross back into native code. The three Od exception types go
    // through throw_native_OdError, and any other exception is passed on as its ToString text.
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
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the lookups, in delegate order: OdRxClass for queryX, none for isA, and
  /// OdRxObject for copyFrom and for isReadOnly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}

}
}
}
