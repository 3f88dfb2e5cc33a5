/*
 * Wraps a native property object as a managed OdRxProperty, so reading and writing the property
 * run in native code through DgProperties_GlobalsPINVOKE. Each instance keeps the native pointer
 * in swigCPtr and sends every call through it, then throws any exception the native side left
 * pending. The parameterless constructor creates the native object and links it back to this
 * instance, so native calls to queryX, isA, copyFrom and isReadOnly can reach overrides in a C#
 * subclass. Dispose frees the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTextStyleTableRecordBoldOverrideFlagProperty : OdRxProperty {
  /// <summary>
  /// Raw pointer for this exact type; Dispose resets it to a zero handle, and getCPtr hands it to
  /// native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer while this class keeps the raw one, so both views of
  /// the same native object are held; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTextStyleTableRecordBoldOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBoldOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTextStyleTableRecordBoldOverrideFlagProperty obj) {
    // A null wrapper maps to a zero pointer, so the native side receives a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// lock(this) stops two threads from freeing the same native object at once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a second Dispose cannot
          // delete again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordBoldOverrideFlagProperty(swigCPtr);
        }
        // With the handle zeroed, later calls skip this block, but base.Dispose still runs each
        // time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // The native factory returns a pointer that GetRXObject wraps as a managed OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBoldOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Any exception the native call left pending is retrieved and thrown here, once control is
    // back in C#.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The object and the value holder go across as native pointers, and the native status code
    // comes back cast to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBoldOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBoldOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

   /*------------ PUBLIC MEMBERS AVAILABLE FOR C# DIRECTOR CLASS ------------*/ 
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Together with the delegate above, these are the callback signatures the native side uses:
  /// pointers in and out, and a bool for the read-only check.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_1();
  public delegate void SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_3(IntPtr pO);

  public OdDgTextStyleTableRecordBoldOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordBoldOverrideFlagProperty(), true) {
    // Checked before any callback is wired, so a failed native construction throws first.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Has to follow native creation, because SwigDirectorConnect passes swigCPtr to the native
    // side.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager memoryManager = MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

   /*------------ PROTECTED MEMBERS FOR C++ DIRECTOR CLASS ------------*/ 
  private object locker = new object();

  /// <summary>
  /// Stays null when the runtime type does not override the matching method, and the null is passed
  /// on as it is.
  /// </summary>
  private SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_3 swigDelegate3;
  /// <summary>
  /// Example: a plain instance of this class passes none of the four checks, so director_connect
  /// gets four nulls; a subclass that overrides only isReadOnly gets swigDelegate3 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordBoldOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordBoldOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up by name and exact parameter types, public or not, on the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for this class itself, so only a declaration in a derived type counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordBoldOverrideFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX (which a subclass may override), and returns
    // the native pointer of the result.
    OdRxObject inst = queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
    return OdRxObject.getCPtr(inst).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    OdRxClass inst = isA();
    return OdRxClass.getCPtr(inst).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every exception is caught and handed to the native side, so none unwinds through the native
    // caller.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdEdOtherInput native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch(OdError native_e) {
      DgProperties_Globals.throw_native_OdError(native_e);
    } catch (Exception e) {
      // Exceptions of any other type reach native code only as their ToString text.
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast sends the call through the virtual isReadOnly, so a subclass override is the one
    // that runs.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups; the list at index N goes with swigDelegateN and
  /// the name checked in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty list matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
}
}
