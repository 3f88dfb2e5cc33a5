/*
 * Wraps a native Rx property object so .NET code can read and write its value and can override its
 * behaviour from a subclass. Every native call receives the handle kept in swigCPtr, and Dispose
 * clears that handle, deleting the native object only when this wrapper owns it. SubGetValue and
 * SubSetValue forward to native functions and then rethrow any exception the native side queued in
 * SWIGPendingException. The parameterless constructor creates a fresh native object and then wires
 * callbacks, so that native code calls back into a .NET subclass that overrides queryX, isA,
 * copyFrom or isReadOnly.
 */
using System;
using System.Runtime.CompilerServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty : OdRxProperty {
    /// <summary>
    /// Handle passed to every native function of this class; Dispose resets it to a zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    object locker = new object();
    /// <summary>
    /// Deletes the native object at most once: the ownership flag is cleared before the delete and
    /// the handle is zeroed after it, so a repeated call only reaches base.Dispose. A wrapper built
    /// with cMemoryOwn false drops its handle without deleting anything.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember tmp = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tmp;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      // Passes the handles of this property, pO and value to the native getter and returns its
      // integer status cast to OdResult.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      // Same path as SubGetValue, but through the native setter.
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Order matters: a failed native construction throws before any callback is wired, and
    /// SwigDirectorConnect needs the swigCPtr set by the chained constructor. Wrappers made through
    /// the (IntPtr, bool) constructor never connect callbacks.
    /// </summary>
    public OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager mmg = MemoryManager.GetMemoryManager();
      mmg.GetCurrentTransaction();
    }
    
    /// <summary>
    /// Callback shapes that native code invokes; objects cross the boundary as raw IntPtr values.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_1();
    public delegate void SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_3(IntPtr pO);
    
    /// <summary>
    /// Each field stays null unless a subclass overrides the matching method, and it lives as long
    /// as this wrapper.
    /// </summary>
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_3 swigDelegate3;
    
    /// <summary>
    /// A delegate is created only for each overridden method, yet all four slots are passed to the
    /// native connect call. For example, a subclass that overrides only isReadOnly passes null,
    /// null, null and the isReadOnly delegate.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Looks up public or non-public instance methods on the runtime type whose parameter types
      // match exactly.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for this class itself, so only a method declared in a further
      // subclass counts.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEquidistantConicCoordinateSystemOriginLatitudeProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer, calls queryX, which may be overridden, and hands back
      // the raw handle of the result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Any exception from the override is caught and passed on to a native error function
        // instead of leaving this method.
        copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Exceptions outside the three named types reach native code only as their ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Wraps the native object pointer and returns the isReadOnly answer to the native caller.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }
    
    /// <summary>
    /// Parameter type lists for the reflection lookups, one per delegate index; the empty array
    /// selects the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[0];
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
