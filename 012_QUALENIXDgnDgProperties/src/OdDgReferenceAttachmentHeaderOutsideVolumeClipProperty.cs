/*
 * Lets managed code hold a native property object, create one through createObject, read and write
 * its value for a given object, and override some of its virtual methods in a managed subclass.
 * The two-argument constructor keeps the raw native pointer in swigCPtr and gives the base the
 * upcast address. Dispose deletes the native object only when this wrapper owns it. SubGetValue,
 * SubSetValue and createObject call native entry points and then rethrow any exception left
 * pending there. The parameterless constructor makes an owned native object and registers
 * delegates, so native calls to queryX, isA, copyFrom and isReadOnly reach managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
  public class OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native address of this exact type, kept apart from the base's upcast address; it becomes a
    /// zero handle once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native object. The base receives the address converted by the upcast entry
    /// point, swigCPtr keeps the address as given, and cMemoryOwn decides whether Dispose later
    /// deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null argument yields a zero handle instead of throwing, so callers can pass a missing
    /// object straight to native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    private object locker = new object();
    
    /// <summary>
    /// Locks the instance so two concurrent calls cannot both delete. The ownership flag is cleared
    /// before the native delete and the handle is zeroed after it, so a repeated call sees a zero
    /// handle and goes straight to the base. A borrowed wrapper only has its handle cleared, and
    /// base.Dispose runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Wraps the native result with both flags true, where the director callbacks below pass both
    /// false. The pending check has to follow the native call so a native error surfaces as a
    /// throw, not as a returned wrapper.
    /// </summary>
    public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Passes this object's pointer and the pointers of pO and value to the native getter and casts
    /// its integer result to OdResult.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Same path as SubGetValue for the native setter; only pending exceptions become throws, so a
    /// failure status in the returned OdResult must be checked by the caller.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    /// <summary>
    /// Creates a native object owned by this wrapper. The pending check comes before
    /// SwigDirectorConnect so no delegates are attached after a failed native construction, and
    /// DelegateHolder is given the instance only once its delegates exist.
    /// </summary>
    public OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty>(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate only for each method a managed subclass overrides and passes the others as
    /// null. For a plain instance of this class none of the four is overridden, so all four
    /// arguments are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    /// <summary>
    /// True only when the overload with exactly these parameter types is declared in a class
    /// derived from this one. For a subclass that overrides isReadOnly(OdRxObject), the declaring
    /// type is that subclass and the result is true; an inherited isA is declared here or higher,
    /// so IsSubclassOf gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgReferenceAttachmentHeaderOutsideVolumeClipProperty));
    }
    
    /// <summary>
    /// Called from native code. It wraps protocolClass with both flags false, runs the managed
    /// queryX and hands back the raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Keeps any managed exception from escaping into the native caller by re-raising it on the
    /// native side. The three OdError-family types go through throw_native_OdError, and anything
    /// else is passed as its ToString text. The general Exception clause must stay last.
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
    /// Wraps the native pointer without the ownership flags and returns the managed override's
    /// answer unchanged.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// The numbering matches the order of the four delegate arguments to director_connect: 0
    /// queryX, 1 isA, 2 copyFrom, 3 isReadOnly.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_1();
    public delegate void SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_3(IntPtr pO);
  
    /// <summary>
    /// Kept in fields so each delegate stays reachable for as long as native code holds its
    /// function pointer.
    /// </summary>
    private SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_0 swigDelegate0;
    private SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_1 swigDelegate1;
    private SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_2 swigDelegate2;
    private SwigDelegateOdDgReferenceAttachmentHeaderOutsideVolumeClipProperty_3 swigDelegate3;
    
    /// <summary>
    /// Exact parameter lists for the reflection lookup, one per director method; the empty array
    /// selects the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
