/*
 * Exposes a native property object to managed code: createObject makes one for an owner class,
 * SubGetValue and SubSetValue move its value between an object and an OdRxValue, and subclasses
 * can override four of its virtual methods. Construction from a pointer stores the native address
 * for this type and gives the base the upcast address, with an ownership flag that governs
 * deletion in Dispose. Each native call is followed by a check that rethrows any exception the
 * native side left pending. The parameterless constructor creates an owned native object and
 * connects delegates so native code calls back into managed overrides of queryX, isA, copyFrom and
 * isReadOnly.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgReferenceAttachmentHeaderPaletteModificationModeProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Holds the constructor's cPtr for native calls specific to this type; Dispose replaces it
    /// with a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// The base is given the upcast address and this class keeps the original one; when cMemoryOwn
    /// is false the native object is only borrowed and Dispose never deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderPaletteModificationModeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPaletteModificationModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// Null maps to a zero handle, so native calls can take an absent wrapper without a separate
    /// check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderPaletteModificationModeProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    private object locker = new object();
    
    /// <summary>
    /// The lock on the instance keeps two callers from deleting twice. Ownership is cleared before
    /// the native delete and the handle is zeroed after it, so any later call skips the delete and
    /// only runs base.Dispose. An unowned wrapper just loses its handle, and the base always runs.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderPaletteModificationModeProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Wraps the native member with both flags true, unlike the director callbacks, which use
    /// false. The pending-exception check must come right after the native call, otherwise a native
    /// failure would come back as an ordinary wrapper.
    /// </summary>
    public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPaletteModificationModeProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Hands the native getter this object's pointer and the pointers of pO and value, casts the
    /// returned integer to OdResult, and throws if the native side left an exception pending.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPaletteModificationModeProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Works like SubGetValue but calls the native setter; errors the native side reports only
    /// through the returned OdResult do not throw, so callers need to inspect it.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPaletteModificationModeProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Constructs an owned native object. A pending native exception is thrown before any delegate
    /// is wired, and DelegateHolder receives the instance after SwigDirectorConnect has created the
    /// delegates it holds.
    /// </summary>
    public OdDgReferenceAttachmentHeaderPaletteModificationModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderPaletteModificationModeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderPaletteModificationModeProperty>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for each method a managed subclass overrides and passes each
    /// remaining slot as null to director_connect. So a plain instance of this class, which
    /// overrides none of the four, passes four nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderPaletteModificationModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// Reflection finds the instance method with exactly these parameter types, public or not, and
    /// checks whether it is declared below this class. Example: if a subclass overrides
    /// queryX(OdRxClass), the declaring type is that subclass and the answer is true; if isReadOnly
    /// is only inherited, its declaring type is this class or an ancestor and IsSubclassOf returns
    /// false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderPaletteModificationModeProperty));
    }
    
    /// <summary>
    /// Entry point for native code: it wraps protocolClass with both flags false, calls the managed
    /// queryX and returns the native handle of what it produced.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No managed exception may travel back through the native caller, so each one is caught and
    /// re-raised natively: OdEdEmptyInput, OdEdOtherInput and OdError through throw_native_OdError,
    /// and any other type as its ToString text. The general clause must stay after the specific
    /// ones.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native pO with both flags false and passes the override's answer straight back to
    /// native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Callback shapes for director_connect, numbered in its argument order: queryX, isA, copyFrom,
    /// isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_1();
    public delegate void SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_3(IntPtr pO);
  
    /// <summary>
    /// The delegates live in fields so they stay reachable for as long as native code holds their
    /// function pointers.
    /// </summary>
    private SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_0 swigDelegate0;
    private SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_1 swigDelegate1;
    private SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_2 swigDelegate2;
    private SwigDelegateOdDgReferenceAttachmentHeaderPaletteModificationModeProperty_3 swigDelegate3;
    
    /// <summary>
    /// Parameter types that select the exact overload during the reflection check; an empty array
    /// means the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
