/*
 * Wraps a native property object through a handle and passes value get and set calls on to native
 * code, turning native status codes into OdResult. The constructor that takes a pointer adopts an
 * existing native object. The parameterless constructor creates a native object it owns, then
 * attaches callbacks so native calls to queryX, isA, copyFrom and isReadOnly reach methods a
 * subclass declares. Every native call is followed by a pending-exception check. Dispose releases
 * the native object once, only if this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.DgProperties
{
   public class OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty : OdRxProperty
  {
  
    /// <summary>
    /// Pointer to the native object as this class's own type; the base class holds the upcast form
    /// separately.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();  
    /// <summary>
    /// Passes the upcast pointer to the base; cMemoryOwn set to true makes Dispose responsible for
    /// deleting the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty obj) {
      // Null maps to a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on this instance means concurrent Dispose calls run one at a time, so the delete is
    /// reached at most once.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before deleting, so a second pass cannot delete the same native
          // object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty(swigCPtr);
          }
          // Zeroing the handle even when the object was not owned leaves no usable pointer behind
          // after disposal.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class releases its own state inside the same lock, after this class has
        // finished.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a native member for the owner class's handle and returns it wrapped; a pending
    /// native exception replaces the return value.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the object and value handles to the native getter; the int result is cast directly
    /// to OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// Forwards to the native setter in the same way; failure arrives as an OdResult status unless
    /// native code left an exception pending.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    /// <summary>
    /// The pending check runs before SwigDirectorConnect, so callbacks are never attached to an
    /// instance whose native construction failed.
    /// </summary>
    public OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty>(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// For example, if a subclass declares queryX and copyFrom, swigDelegate0 and swigDelegate2 are
  /// set and swigDelegate1 and swigDelegate3 stay null when passed to native code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// The lookup needs the exact parameter types. The check is true only when the declaring type
  /// derives from this class, so methods inherited from this class or its bases return false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty));
    return hasDerivedMethod;
  }

    /// <summary>
    /// Each delegate matches one native callback; objects cross as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_1();
    public delegate void SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_3(IntPtr pO);
    /// <summary>
    /// Held as fields so the registered delegates stay referenced for as long as this wrapper
    /// lives.
    /// </summary>
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_0 swigDelegate0;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_1 swigDelegate1;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_2 swigDelegate2;
    private SwigDelegateOdDgTextStyleTableRecordOverlineOffsetOverrideFlagProperty_3 swigDelegate3;

    /// <summary>
    /// Wraps the native class pointer, calls the managed queryX, and returns the raw handle of the
    /// result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// copyFrom may throw, and no managed exception may cross into the native caller, so every
    /// exception is converted below.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls isReadOnly through OdRxPropertyBase on the wrapped native object and returns its
    /// result.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Lookup signatures in delegate order: an OdRxClass parameter for queryX, none for isA, and an
    /// OdRxObject for copyFrom and isReadOnly.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}
}
