/*
 * Wraps a native property object for raster attachment header tint color and exposes reads and
 * writes of that value through SubGetValue and SubSetValue. Each of these forwards native handles
 * to a P/Invoke entry point and turns a pending native exception into a managed throw. Building an
 * instance with the parameterless constructor creates an owned native object and wires up to four
 * callbacks, one each for queryX, isA, copyFrom and isReadOnly. A callback is wired only when a
 * derived managed class overrides the matching method. Dispose frees the native object only if
 * this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgRasterAttachmentHeaderTintColorProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this type. Base-class members use the upcast pointer handed
    /// to the base constructor, which need not be equal to this one.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegates given to native code must remain reachable from these fields for as long as the
    /// native object may invoke them. A field left null tells the native side there is no managed
    /// override.
    /// </summary>
    private SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_3 swigDelegate3;
    private Object locker = new Object();
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdDgRasterAttachmentHeaderTintColorProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTintColorProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new HandleRef(this, cPtr);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgRasterAttachmentHeaderTintColorProperty obj) {
      // Returns a zero handle for null, so a missing wrapper reaches native code as a null
      // pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    protected override void Dispose(bool disposing) {
      // Testing, deleting and resetting happen inside one lock, so concurrent disposal cannot
      // delete the native object twice.
      lock(this) {
        if(this.swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Dropping ownership before the delete makes later Dispose calls skip it. Resetting
            // the handle afterwards marks the wrapper as released, owned or not.
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgRasterAttachmentHeaderTintColorProperty(this.swigCPtr);
          }
          this.swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class disposes its own state in every case, including when the handle was
        // already zero.
        base.Dispose(disposing);
      }
    }
    
    /// <summary>
    /// Declared with new, this hides the base class's static createObject rather than overriding
    /// it.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTintColorProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // Native failures are left pending instead of crossing the boundary, so this check after the
      // call rethrows one as a managed exception.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTintColorProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int returned by native code becomes an OdResult by a plain cast, with no range check.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTintColorProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }
    
    /// <summary>
    /// The native object created here is owned, so Dispose will delete it. The callbacks are
    /// connected only after the pending check, and DelegateHolder receives the instance after the
    /// delegate fields are filled.
    /// </summary>
    public OdDgRasterAttachmentHeaderTintColorProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterAttachmentHeaderTintColorProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var currTransraction = memoryManager.GetCurrentTransaction();
    }
    
    private void SwigDirectorConnect() {
      // Reflection decides which callbacks exist. For instance, a subclass that overrides
      // queryX(OdRxClass) and copyFrom(OdRxObject) sets swigDelegate0 and swigDelegate2 and leaves
      // the other two null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_3(SwigDirectorMethodisReadOnly);
      // Hands all four delegates to native code in index order, null ones included.
      DgProperties_GlobalsPINVOKE.OdDgRasterAttachmentHeaderTintColorProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }
    
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // The lookup requires an exact parameter type match and includes non-public instance methods
      // of the runtime type.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Only a declaration in a subclass of this type counts. A method declared here or in a base
      // class gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterAttachmentHeaderTintColorProperty));
      return hasDerivedMethod;
    }
    
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The class pointer is wrapped without ownership before the managed queryX runs, and the
      // result's native handle is returned.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }
    
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
    
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // The call is wrapped so that no exception propagates into the native caller. Library
        // errors go through throw_native_OdError, and any other exception is forwarded as text
        // from ToString.
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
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
    
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      // Calls isReadOnly through its OdRxPropertyBase declaration, passing a non-owning wrapper of
      // the native object pointer.
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }


    // Swig Director static fields.
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Each array lists the parameter types used to look up the callback with the same index. The
    /// isA list is empty because that method takes no arguments.
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    
    // Delegate types.
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_0(IntPtr protocolClass);
    /// <summary>
    /// Delegate shapes for the native callbacks, exchanging objects only as raw pointers.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_1();
    public delegate void SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgRasterAttachmentHeaderTintColorProperty_3(IntPtr pO);
  }
}
