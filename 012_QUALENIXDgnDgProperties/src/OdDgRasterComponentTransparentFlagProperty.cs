/*
 * Exposes a native reflection property for a transparency flag as a managed class that can be
 * read, written and subclassed. Every operation forwards swigCPtr and wrapped argument pointers to
 * a DgProperties_GlobalsPINVOKE function, then checks for a pending native exception. When the
 * parameterless constructor runs, reflection decides which of four virtual methods a subclass
 * overrides, and only those are registered as callbacks on the native object. Ownership of the
 * native object stays with the wrapper until Dispose deletes it.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgRasterComponentTransparentFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Used when a native pointer already exists. With cMemoryOwn false, Dispose only forgets the
  /// pointer and leaves the native object alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRasterComponentTransparentFlagProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterComponentTransparentFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also accepts null, which maps to a zero pointer rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterComponentTransparentFlagProperty obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call means that even a repeated Dispose deletes the
  /// native object once at most.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterComponentTransparentFlagProperty(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not the handle was already zero, so the base always gets its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a new member tied to owner and wraps the pointer it returns; a pending
  /// native error is raised before the wrapper reaches the caller.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterComponentTransparentFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Failure codes come back as the OdResult value rather than as exceptions, so a non-success
  /// result must be handled by the caller.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentTransparentFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes value into pO through the native property, with the same result cast and
  /// pending-exception check as SubGetValue.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterComponentTransparentFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native allocation happens first; callbacks are connected only after the pending check, so a
  /// failed allocation throws before any delegate is created.
  /// </summary>
  public OdDgRasterComponentTransparentFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterComponentTransparentFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the delegate fields are filled by SwigDirectorConnect, so this instance is
    // handed over with its callbacks already set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four checks is independent, and any mix of overrides works. A subclass overriding
  /// queryX and isReadOnly, for example, registers swigDelegate0 and swigDelegate3 and passes null
  /// for the other two.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterComponentTransparentFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterComponentTransparentFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterComponentTransparentFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterComponentTransparentFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterComponentTransparentFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The search covers public and non-public instance methods with the exact parameter list. Only
  /// an override declared in a type derived from this class counts; members declared on this class
  /// or its bases do not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterComponentTransparentFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming native class pointer without taking ownership, calls the managed queryX and
  /// returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Converts any managed exception into a native one, so errors from an overriding copyFrom reach
  /// the native caller instead of escaping across the boundary.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __1)
    {
      DgProperties_Globals.throw_native_OdError(__1);
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __2)
    {
      DgProperties_Globals.throw_native_OdError(__2);
    }
  catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __3)
    {
      DgProperties_Globals.throw_native_OdError(__3);
    }
 
  catch (global::System.Exception __4)
    {
      // Anything outside the library error types keeps only its text, including the stack trace
      // that ToString adds.
      DgProperties_Globals.throw_native_exception_string(__4.ToString());
    }
  }

  /// <summary>
  /// Wraps pO, then asks isReadOnly through the OdRxPropertyBase type and returns its answer to the
  /// native caller.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures in the order director_connect expects them; native pointers take the place
  /// of wrapped objects in both directions.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgRasterComponentTransparentFlagProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterComponentTransparentFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterComponentTransparentFlagProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterComponentTransparentFlagProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Pointer to the native object of this exact class, distinct from the base's upcast pointer; it
  /// is reset to zero when disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Remains null unless the matching method is overridden; a field keeps each created delegate
  /// alive while native code may call it.
  /// </summary>
  private SwigDelegateOdDgRasterComponentTransparentFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgRasterComponentTransparentFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgRasterComponentTransparentFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgRasterComponentTransparentFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// One exact parameter list per callback, matched by SwigDerivedClassHasMethod; shared statically
  /// because it never changes.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
}

}
